// Stand-in for Revit as the host of the add-in: one short example that loads the add-in its manifest ZallaVik.addin
// names, opens a model (a few fabrication parts on two services and two levels, a link to a structural model), starts
// the add-in (IExternalApplication.OnStartup) and presses its ribbon buttons (IExternalCommand.Execute), as Revit does.
// Usage: mono RevitHost.exe [Sync Settings Selection Login Application ResetProject AttachProject]
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace RevitHost
{
    public static class Program
    {
        static readonly string[] ribbon = { "Sync", "Settings", "Selection", "Login", "Application", "ResetProject", "AttachProject" };

        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            var addin = StartAddin();
            var uiApp = OpenModel();
            foreach (var button in args.Length > 0 ? args : ribbon)
            {
                var command = (IExternalCommand)Activator.CreateInstance(addin.GetType($"ZallaVik.{button}Cmd", true));
                var message = string.Empty;
                try
                {
                    var result = command.Execute(new ExternalCommandData { Application = uiApp }, ref message, new ElementSet());
                    Console.WriteLine($"{button}: {result}");
                }
                catch (Exception e)
                {
                    // Revit reports a command's exception and goes on.
                    Console.WriteLine($"{button}: the external command failed: {e.Message}");
                }
            }
            return 0;
        }

        /// <summary>
        /// Starts the add-in from its manifest ZallaVik.addin beside it, as Revit does: loads the assembly it names,
        /// creates the application class it names and calls its OnStartup.
        /// </summary>
        public static Assembly StartAddin()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            var manifest = XElement.Load(Path.Combine(dir, "ZallaVik.addin")).Element("AddIn");
            var addin = Assembly.LoadFrom(Path.Combine(dir, (string)manifest.Element("Assembly")));
            var app = (IExternalApplication)Activator.CreateInstance(addin.GetType((string)manifest.Element("FullClassName"), true));
            try
            {
                app.OnStartup(new UIControlledApplication());
            }
            catch (Exception e) when (e.ToString().Contains("PresentationCore"))
            {
                // The ribbon icons are WPF BitmapImages, which Mono does not have: go on with what OnStartup
                // does after the ribbon.
                Console.WriteLine("Ribbon skipped (no WPF here): " + e.GetType().Name);
                LanviRo.Services.SubscriptionService.Instance.Setup();
            }
            return addin;
        }

        /// <summary>The session with the model open and its fabrication parts selected.</summary>
        public static UIApplication OpenModel()
        {
            var session = new Autodesk.Revit.ApplicationServices.Application();
            var doc = new Document("Plant.rvt");
            doc.ProjectInformation.Name = "Plant Room " + DateTime.Now.ToString("yyyyMMddHHmmss");
            doc.ProjectInformation.Number = "P-" + DateTime.Now.ToString("yyMMddHHmmss");
            doc.FabricationConfiguration = new FabricationConfiguration();
            doc.FabricationConfiguration.ServiceTypeNames[1] = "Pipework";
            var level1 = doc.AddElement(new Level { Name = "Level 1" });
            var level2 = doc.AddElement(new Level { Name = "Level 2", Elevation = 12 });
            doc.AddElement(new RevitLinkType { Name = "Structure.rvt" });
            session.Documents.Insert(doc);
            session.Documents.Insert(new Document("Structure.rvt"));

            Part(doc, level1, 10, "Chilled Water Supply", "CHWS", "PIPE-CS-4", "4\" Carbon Steel Pipe", "4\"", 10.5);
            Part(doc, level1, 10, "Chilled Water Supply", "CHWS", "ELB-CS-4", "4\" Carbon Steel Elbow 90", "4\"", 0);
            var hanger = Part(doc, level1, 10, "Chilled Water Supply", "CHWS", "HGR-CLV-4", "4\" Clevis Hanger", "4\"", 0);
            hanger.Hanger = true;
            hanger.Ancillaries.Add(new FabricationAncillaryUsage { AncillaryId = 1, ProductCode = "ROD-3/8", Type = FabricationAncillaryType.SupportRod, Length = 2.5, Quantity = 1 });
            hanger.Ancillaries.Add(new FabricationAncillaryUsage { AncillaryId = 2, ProductCode = "NUT-3/8", Type = FabricationAncillaryType.Fixing, Quantity = 2 });
            Part(doc, level2, 20, "Domestic Cold Water", "DCW", "PIPE-CU-1", "1\" Copper Pipe", "1\"", 6.25);
            Part(doc, level2, 20, "Domestic Cold Water", "DCW", "TEE-CU-1", "1\" Copper Tee", "1\"", 0);

            var uiApp = new UIApplication(session) { ActiveUIDocument = new UIDocument(doc) };
            uiApp.ActiveUIDocument.Selection.SetElementIds(new FilteredElementCollector(doc).OfClass(typeof(FabricationPart)).ToElementIds());
            return uiApp;
        }

        static FabricationPart Part(Document doc, Level level, int serviceId, string service, string code, string productCode, string description, string size, double length)
        {
            var part = doc.AddElement(new FabricationPart
            {
                LevelId = level.Id, ServiceId = serviceId, ServiceName = service, ServiceAbbreviation = code, ServiceType = 1,
                ProductCode = productCode, ProductLongDescription = description, ProductMaterialDescription = code == "DCW" ? "Copper" : "Carbon Steel",
                Size = size, Weight = 1.5, Straight = length > 0, SpoolName = code + "-1"
            });
            part.Parameters.Add(new Parameter("Work Order", "WO-" + code));
            part.Parameters.Add(new Parameter("Length", length));
            part.Parameters.Add(new Parameter("Material Abbreviation", code == "DCW" ? "CU" : "CS"));
            return part;
        }
    }
}
