/*
 * Adds or removes a named toolbox tab in a development environment instance started through COM
 * automation, for version "2003" or "2005". Both methods follow the same steps: check the
 * arguments, map the version to a ProgID, create the DTE object, find the toolbox window and scan
 * its tabs by exact name. Adding creates the tab, plus a .NET component item from a file path,
 * only when no tab of that name exists; removing deletes the first matching tab. Every exception
 * is swallowed and the started instance is quit in finally, so callers get neither a result nor an
 * error.
 */
using System;

using Microsoft.Win32;
using EnvDTE;

namespace CalteRix.Tools
{
    public class MSIDEHelper
    {
        public MSIDEHelper()
        {
        }

        /// <summary>
        /// An empty tabName or componentPath, or any version other than "2003" and "2005", returns
        /// before any instance is started.
        /// </summary>
        public static void AddControls2Toolbox(string ideVersion, string tabName, string componentPath)
        {
            ideVersion.Trim();
            tabName.Trim();
            componentPath.Trim();

            if (componentPath == "" || componentPath == string.Empty)
                return;
            if (tabName == "" || tabName == string.Empty)
                return;
            if (ideVersion != "2003" && ideVersion != "2005")
                return;

            DTE dte = null;
            try
            {
                Type DTEType;

                // Maps "2003" to the 7.1 DTE ProgID and "2005" to 8.0. An unregistered ProgID
                // gives a null type, which makes CreateInstance throw and lands in the empty
                // catch.
                switch (ideVersion)
                {
                    case "2003":
                        DTEType = Type.GetTypeFromProgID("VisualStudio.DTE.7.1");
                        break;
                    case "2005":
                        DTEType = Type.GetTypeFromProgID("VisualStudio.DTE.8.0");
                        break;
                    default:
                        DTEType = Type.GetTypeFromProgID("VisualStudio.DTE.7.1");
                        break;
                }

                dte = (DTE)Activator.CreateInstance(DTEType, true);
                // The toolbox tool window's Object is cast to ToolBox to reach the tabs.
                Window w = dte.Windows.Item(Constants.vsWindowKindToolbox);
                ToolBoxTabs tbTabs = ((ToolBox)w.Object).ToolBoxTabs;

                ToolBoxTab tbTab = null;
                bool bExisted = false;
                // Toolbox tab collections are indexed from 1, so the loop runs from 1 to Count
                // inclusive. The name match is exact and case-sensitive.
                for (int i = 1; i <= tbTabs.Count; i++)
                {
                    tbTab = tbTabs.Item(i);
                    if (tbTab.Name.Equals(tabName))
                    {
                        bExisted = true;
                        break;
                    }
                }

                // If a tab with the same name already exists, the toolbox is left unchanged and no
                // item is added to it.
                if (!bExisted)
                {
                    tbTab = tbTabs.Add(tabName);

                    // The toolbox is shown and the new tab is activated with its first item
                    // selected before the component is added. tabName is also used as the new
                    // item's name.
                    w.Visible = true;
                    w.DTE.ExecuteCommand("View.PropertiesWindow", "");
                    tbTab.Activate();
                    tbTab.ToolBoxItems.Item(1).Select();
                    tbTab.ToolBoxItems.Add(tabName, componentPath,
                        vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Closes the IDE instance started above, whether or not a tab was added and also
                // when a later call failed. A failure to close it is swallowed like every other.
                try
                {
                    if (dte != null)
                        dte.Quit();
                }
                catch (System.Exception)
                {
                }
            }
        }


        public static void RemoveControlsFromToolbox(string ideVersion, string tabName)
        {
            ideVersion.Trim();
            tabName.Trim();

            if (tabName == "" || tabName == string.Empty)
                return;
            if (ideVersion != "2003" && ideVersion != "2005")
                return;

            DTE dte = null;
            try
            {
                Type DTEType;

                switch (ideVersion)
                {
                    case "2003":
                        DTEType = Type.GetTypeFromProgID("VisualStudio.DTE.7.1");
                        break;
                    case "2005":
                        DTEType = Type.GetTypeFromProgID("VisualStudio.DTE.8.0");
                        break;
                    default:
                        DTEType = Type.GetTypeFromProgID("VisualStudio.DTE.7.1");
                        break;
                }

                dte = (DTE)Activator.CreateInstance(DTEType, true);
                Window w = dte.Windows.Item(Constants.vsWindowKindToolbox);
                ToolBoxTabs tbTabs = ((ToolBox)w.Object).ToolBoxTabs;

                ToolBoxTab tbTab = null;
                for (int i = 1; i <= tbTabs.Count; i++)
                {
                    tbTab = tbTabs.Item(i);
                    // Only the first tab with this exact name is deleted, and no match is not
                    // reported.
                    if (tbTab.Name.Equals(tabName))
                    {
                        tbTab.Delete();
                        break;
                    }
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Closes the IDE instance started above, whether or not a tab was deleted and also
                // when a later call failed. A failure to close it is swallowed like every other.
                try
                {
                    if (dte != null)
                        dte.Quit();
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
