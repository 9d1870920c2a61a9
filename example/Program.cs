using BrilaZo.CommonControls.HelperClasses;
using BrilaZo.SmartBrowser.DAL.LibraryReaders.LibraryControllers;

// Reads the categories of the JSON file named on the command line and prints each distinct id once.
foreach (var category in JsonDeserializer<CategoryNameAndId>.DeserializeJsonFromPathList(args[0]).Distinct())
{
    Console.WriteLine($"{category.Id} {category.Name}");
}
