// Stand-in for Autodesk Revit's UI API (Autodesk.Revit.UI, .UI.Selection): external applications and commands,
// the ribbon (tabs, panels, push buttons), the active document and its selection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public enum Result { Failed = -1, Succeeded = 0, Cancelled = 1 }

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);
        Result OnShutdown(UIControlledApplication application);
    }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }

    public class ExternalCommandData
    {
        public UIApplication Application { get; set; }
    }

    public class UIApplication
    {
        public UIApplication(ApplicationServices.Application application) { Application = application; }
        public ApplicationServices.Application Application { get; }
        /// <summary>The document open in the active window.</summary>
        public UIDocument ActiveUIDocument { get; set; }
    }

    public class UIDocument
    {
        public UIDocument(Document document) { Document = document; Selection = new Selection.Selection(document); }
        public Document Document { get; }
        public Selection.Selection Selection { get; }
    }

    /// <summary>What an external application sees at start-up: the ribbon it may add tabs and panels to.</summary>
    public class UIControlledApplication
    {
        private readonly Dictionary<string, List<RibbonPanel>> _tabs = new Dictionary<string, List<RibbonPanel>>();

        public void CreateRibbonTab(string tabName)
        {
            if (_tabs.ContainsKey(tabName)) throw new ArgumentException("A tab with this name already exists.");
            _tabs[tabName] = new List<RibbonPanel>();
        }

        /// <summary>
        /// A panel name already in the tab is accepted again here, whereas Revit throws
        /// ArgumentException for a duplicate panel name in a tab.
        /// </summary>
        public RibbonPanel CreateRibbonPanel(string tabName, string panelName)
        {
            if (!_tabs.TryGetValue(tabName, out var panels)) throw new ArgumentException("No tab with this name exists.");
            var panel = new RibbonPanel(panelName);
            panels.Add(panel);
            return panel;
        }

        /// <summary>
        /// A tab that was never created throws KeyNotFoundException here, whereas Revit throws
        /// ArgumentException.
        /// </summary>
        public List<RibbonPanel> GetRibbonPanels(string tabName) => _tabs[tabName].ToList();
    }

    public abstract class RibbonItemData
    {
        protected RibbonItemData(string name) { Name = name; }
        public string Name { get; }
        public string Text { get; set; }
    }

    public abstract class ButtonData : RibbonItemData
    {
        protected ButtonData(string name, string text) : base(name) { Text = text; }
        public ImageSource LargeImage { get; set; }
    }

    public class PushButtonData : ButtonData
    {
        public PushButtonData(string name, string text, string assemblyName, string className) : base(name, text)
        {
            AssemblyName = assemblyName;
            ClassName = className;
        }
        public string AssemblyName { get; }
        public string ClassName { get; }
    }

    public abstract class RibbonItem
    {
        public string Name { get; internal set; }
        public string ItemText { get; set; }
    }

    public class RibbonButton : RibbonItem
    {
        public ImageSource LargeImage { get; set; }
    }

    public class PushButton : RibbonButton
    {
        public string AssemblyName { get; internal set; }
        public string ClassName { get; internal set; }
    }

    public class RibbonPanel
    {
        private readonly List<RibbonItem> _items = new List<RibbonItem>();
        internal RibbonPanel(string name) { Name = name; }
        public string Name { get; }

        public RibbonItem AddItem(RibbonItemData itemData)
        {
            if (_items.Any(i => i.Name == itemData.Name)) throw new ArgumentException("An item with this name already exists in the panel.");
            // Only PushButtonData is accepted here; Revit's AddItem also takes other item data
            // such as PulldownButtonData and SplitButtonData.
            RibbonItem item = itemData is PushButtonData data
                ? new PushButton { Name = data.Name, ItemText = data.Text, AssemblyName = data.AssemblyName, ClassName = data.ClassName, LargeImage = data.LargeImage }
                : throw new ArgumentException("Only push buttons are supported.");
            _items.Add(item);
            return item;
        }

        public IList<RibbonItem> GetItems() => _items.ToList();
    }
}

namespace Autodesk.Revit.UI.Selection
{
    /// <summary>The elements the user has selected in the active document.</summary>
    public class Selection
    {
        private readonly Document _doc;
        private List<ElementId> _ids = new List<ElementId>();
        internal Selection(Document document) { _doc = document; }
        public ICollection<ElementId> GetElementIds() => _ids.ToList();
        public void SetElementIds(ICollection<ElementId> elementIds) => _ids = elementIds.Where(id => _doc.GetElement(id) != null).ToList();
    }
}
