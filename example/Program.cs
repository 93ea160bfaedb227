/*
 * Prints each argument's resource as text, a byte count, or "not found".
 */
using System;
using CyvoTra.Prompit.Properties;

foreach (var name in args)
{
    var value = Resources.ResourceManager.GetObject(name, Resources.Culture);
    // Null from a missing name and any other resource type both reach the "not found" arm.
    Console.WriteLine(value switch
    {
        string text => $"{name}: {text}",
        byte[] bytes => $"{name}: {bytes.Length} bytes",
        _ => $"{name}: not found",
    });
}
