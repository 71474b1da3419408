/*
 * Checks the Cross.Models classes by reflection and by data-contract serialization. It covers
 * their table, key and per-property mapping attributes, the values a new Product2024Model starts
 * with, and what survives a round trip through XML. RoundTrip writes a model, lets a test edit the
 * XML, then reads it back.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using bstcs.Util;
using Cross.Models;
using Xunit;

public class ModelTests
{
    [Theory]
    [InlineData(typeof(APPModel), "APPInfo", "nId")]
    [InlineData(typeof(AskModel), "AskInfo", "nAskId")]
    [InlineData(typeof(CollectReportModel), "CollectReport", "Id")]
    [InlineData(typeof(DomainAskModel), "DomainAskInfo", "")]
    [InlineData(typeof(Product2024Model), "Product2024", "nId")]
    public void Mapping_is_read_from_the_attributes(Type model, string table, string key)
    {
        Assert.Equal(table, model.GetCustomAttribute<TableAttribute>().Name);
        Assert.Equal(key, model.GetCustomAttribute<PrimaryKeyAttribute>().Name);
        foreach (var property in model.GetProperties())
        {
            Assert.Equal(property.Name, property.GetCustomAttribute<ComeFieldAttribute>().Field);
            // The comparison ignores case, so the source table may differ from the table name only
            // in letter case.
            Assert.Equal(table, property.GetCustomAttribute<ComeFromAttribute>().Table, ignoreCase: true);
        }
    }

    [Fact]
    public void New_record_has_its_defaults_and_the_time_it_was_built()
    {
        // This is cut to whole milliseconds because sInsertTime keeps only three fraction digits:
        // 10:00:00.1234567 becomes 10:00:00.123, which is what a record built at that instant
        // shows.
        var before = Truncate(DateTime.Now);
        var product = new Product2024Model();
        var after = DateTime.Now;

        Assert.All(typeof(Product2024Model).GetProperties().Where(p => p.PropertyType == typeof(string) && p.Name != "sInsertTime"),
            p => Assert.Equal("", p.GetValue(product)));
        Assert.Equal(1, product.nAutoLic);
        Assert.Equal(1, product.nSupportedStatus);
        var inserted = DateTime.ParseExact(product.sInsertTime, "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        Assert.InRange(inserted, before, after);
    }

    [Fact]
    public void Data_contract_keeps_values_and_skips_initializers()
    {
        var ask = new AskModel { nAskId = 7, nServerPort = Int16.MaxValue, sBranchName = "主分支", sServerIp = "127.0.0.1" };
        var copy = RoundTrip(ask, xml => { });
        Assert.Equal(ask.nServerPort, copy.nServerPort);
        Assert.Equal("主分支", copy.sBranchName);
        // Equal insert times show that the copy took its value from the XML rather than from a
        // fresh clock reading.
        Assert.Equal(ask.sInsertTime, copy.sInsertTime);

        // Removing both elements leaves the reader nothing for them. The null and 0 expected below
        // are the type defaults, so construction-time initializers must not run during
        // deserialization.
        var product = RoundTrip(new Product2024Model { nId = 3 },
            xml => xml.Root.Elements().Where(e => e.Name.LocalName is "sInsertTime" or "nAutoLic").Remove());
        Assert.Equal(3, product.nId);
        Assert.Null(product.sInsertTime);
        Assert.Equal(0, product.nAutoLic);
    }

    static DateTime Truncate(DateTime time) => time.AddTicks(-(time.Ticks % TimeSpan.TicksPerMillisecond));

    static T RoundTrip<T>(T model, Action<XDocument> edit)
    {
        var serializer = new DataContractSerializer(typeof(T));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, model);
        // The stream is rewound so XDocument.Load parses from the start of what WriteObject wrote.
        stream.Position = 0;
        var xml = XDocument.Load(stream);
        edit(xml);
        using var reader = xml.CreateReader();
        return (T)serializer.ReadObject(reader);
    }
}
