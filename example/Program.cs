// What a calling program does: reads a model's mapping from its attributes, then sends it as a data contract.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using bstcs.Util;
using Cross.Models;

var product = new Product2024Model { nId = 1, nSoftId = 42, sSoftName = "示例软件", sCurVer = "2.1.0" };
var type = product.GetType();
// GetCustomAttribute returns null for a missing attribute, so the class and every public property
// must carry each attribute read here, or this line throws.
Console.WriteLine($"table {type.GetCustomAttribute<TableAttribute>().Name}, key {type.GetCustomAttribute<PrimaryKeyAttribute>().Name}");
foreach (var property in type.GetProperties())
    Console.WriteLine($"  {property.GetCustomAttribute<ComeFieldAttribute>().Field,-16} limit {property.GetCustomAttribute<CharsCountLimitAttribute>().Count,4}  {property.GetCustomAttribute<RemarkAttribute>().Remark}");

var serializer = new DataContractSerializer(type);
var stream = new MemoryStream();
serializer.WriteObject(stream, product);
// Rewind after writing; otherwise ReadObject starts at the end of the stream and finds no XML.
stream.Position = 0;
var copy = (Product2024Model)serializer.ReadObject(stream);
// Read-back values come from the XML, so sInsertTime is the time recorded when product was built.
Console.WriteLine($"read back: {copy.sSoftName} {copy.sCurVer}, inserted {copy.sInsertTime}");
