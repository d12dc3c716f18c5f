using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace eRecepta.FalsMB {
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable]
    [XmlTypeAttribute(Namespace="urn:types.nmvs.eu:v5.0")]
    public enum CatalogNotificationCode_Type {
        NMVS_NOTIFY_AU_01,
        NMVS_NOTIFY_AU_02,
        NMVS_NOTIFY_PMS_01,
        NMVS_NOTIFY_PMS_03,
        NMVS_NOTIFY_PMS_04,
        NMVS_NOTIFY_IMT_01,
        NMVS_FE_AU_25,
        NMVS_NOTIFY_PCK_01,
    }
}
