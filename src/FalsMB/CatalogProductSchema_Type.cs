using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace eRecepta.FalsMB {
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable]
    [XmlTypeAttribute(Namespace="urn:types.nmvs.eu:v5.0")]
    public enum CatalogProductSchema_Type {
        GTIN,
        PPN,
    }
}
