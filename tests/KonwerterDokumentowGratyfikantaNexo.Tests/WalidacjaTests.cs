/*
 * Tests XmlSchemaUtils.WalidujPoprawnoscSchematem with a schema that imports a second schema. The
 * import is served from an in-memory map through XmlSchemaUrlResolver, so validation never reads
 * files. All errors are returned rather than the first one thrown. Also checks that
 * TDokument.TrescOczyszczona trims whitespace around content and returns null for missing content.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZenleZa.Selritro.DokumentyDoKsiegowania.Schematy2018_2;

namespace KonwerterDokumentowGratyfikantaNexo.Tests
{
    public class WalidacjaTests
    {
        /// <summary>
        /// The import names its schema by schemaLocation "Typy.xsd", which must match the
        /// resolver's dictionary key exactly.
        /// </summary>
        private const string Schemat = @"<xs:schema xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:t=""urn:typy"" targetNamespace=""urn:dok"" elementFormDefault=""qualified"">
  <xs:import namespace=""urn:typy"" schemaLocation=""Typy.xsd"" />
  <xs:element name=""Dok""><xs:complexType><xs:sequence><xs:element name=""Kwota"" type=""t:TKwota"" maxOccurs=""unbounded"" /></xs:sequence></xs:complexType></xs:element>
</xs:schema>";

        private const string Typy = @"<xs:schema xmlns:xs=""http://www.w3.org/2001/XMLSchema"" targetNamespace=""urn:typy""><xs:simpleType name=""TKwota""><xs:restriction base=""xs:decimal"" /></xs:simpleType></xs:schema>";

        [Fact]
        public void WalidujPoprawnoscSchematem_ZwracaKazdyBladZeSchematemPowiazanym()
        {
            var resolver = new XmlSchemaUrlResolver(new Dictionary<string, string> { { "Typy.xsd", Typy } });

            // "x" and "y" are not decimals, while 1.5 is, so exactly two errors are expected from
            // the three amounts.
            var bledy = XmlSchemaUtils.WalidujPoprawnoscSchematem("<Dok xmlns=\"urn:dok\"><Kwota>1.5</Kwota><Kwota>x</Kwota><Kwota>y</Kwota></Dok>", Schemat, resolver);

            Assert.Equal(2, bledy.Count);
            Assert.Empty(XmlSchemaUtils.WalidujPoprawnoscSchematem("<Dok xmlns=\"urn:dok\"><Kwota>1.5</Kwota></Dok>", Schemat, resolver));
            // Null data or a null schema is rejected with ArgumentNullException before any
            // validation.
            Assert.Throws<ArgumentNullException>(() => XmlSchemaUtils.WalidujPoprawnoscSchematem(null, Schemat, resolver));
            Assert.Throws<ArgumentNullException>(() => XmlSchemaUtils.WalidujPoprawnoscSchematem("<Dok />", null, resolver));
        }

        [Fact]
        public void TrescOczyszczona_UsuwaBialeZnakiWokolTresci()
        {
            Assert.Equal("<Dokument />", new TDokument { Tresc = "\n  <Dokument />  \n" }.TrescOczyszczona());
            // Missing content gives null rather than an exception.
            Assert.Null(new TDokument().TrescOczyszczona());
        }
    }
}
