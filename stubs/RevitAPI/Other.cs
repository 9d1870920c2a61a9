// Stand-in for the rest of Revit's API that the parts name: Revit is a CAD host and is not rebuilt here.

namespace Autodesk.Revit.ApplicationServices
{
    public class Application
    {
    }
}

namespace Autodesk.Revit.Creation
{
    public class Document
    {
    }
}

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode
    {
    }
}

namespace Autodesk.Revit.UI
{
    public static class TaskDialog
    {
        /// <summary>
        /// Revit shows a dialog; the stand-in writes the message out.
        /// </summary>
        public static void Show(string title, string mainInstruction) => Console.WriteLine($"{title}: {mainInstruction}");
    }
}
