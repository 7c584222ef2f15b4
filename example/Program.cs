/*
 * Prints each public Resource.Xml field, with its value as eight-digit uppercase hex.
 */
using DradeVan.QrCode;

foreach (var field in typeof(Resource.Xml).GetFields())
	System.Console.WriteLine($"{field.Name} = 0x{field.GetValue(null):X8}");
