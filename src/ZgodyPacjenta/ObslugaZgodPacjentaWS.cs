#pragma warning disable
namespace eRecepta.ZgodyPacjenta {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://csioz.gov.pl/p1/zgody/ws/v20190530", ConfigurationName="ZgodyPacjenta.ObslugaZgodPacjentaWS", ProtectionLevel=System.Net.Security.ProtectionLevel.Sign)]
    public interface ObslugaZgodPacjentaWS
    {
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytZgodyNaDostepDoDokumentacjiMedycznejPacjenta", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/odczytZgodyNaDos" +
            "tepDoDokumentacjiMedycznejPacjentaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZadanieUdostepnieniaInformacjiOZgodzieMT))]
        odczytZgodyNaDostepDoDokumentacjiMedycznejPacjentaResponse1 odczytZgodyNaDostepDoDokumentacjiMedycznejPacjenta(odczytZgodyNaDostepDoDokumentacjiMedycznejPacjentaRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytZgodyNaDostepDoDokumentacjiMedycznejPacjenta", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/odczytZgodyNaDos" +
            "tepDoDokumentacjiMedycznejPacjentaResponse")]
        System.Threading.Tasks.Task<odczytZgodyNaDostepDoDokumentacjiMedycznejPacjentaResponse1> odczytZgodyNaDostepDoDokumentacjiMedycznejPacjentaAsync(odczytZgodyNaDostepDoDokumentacjiMedycznejPacjentaRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytZgodyNaDostepDoInformacjiOStanieZdrowiaPacjenta", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/odczytZgodyNaDos" +
            "tepDoInformacjiOStanieZdrowiaPacjentaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZadanieUdostepnieniaInformacjiOZgodzieMT))]
        odczytZgodyNaDostepDoInformacjiOStanieZdrowiaPacjentaResponse1 odczytZgodyNaDostepDoInformacjiOStanieZdrowiaPacjenta(odczytZgodyNaDostepDoInformacjiOStanieZdrowiaPacjentaRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytZgodyNaDostepDoInformacjiOStanieZdrowiaPacjenta", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/odczytZgodyNaDos" +
            "tepDoInformacjiOStanieZdrowiaPacjentaResponse")]
        System.Threading.Tasks.Task<odczytZgodyNaDostepDoInformacjiOStanieZdrowiaPacjentaResponse1> odczytZgodyNaDostepDoInformacjiOStanieZdrowiaPacjentaAsync(odczytZgodyNaDostepDoInformacjiOStanieZdrowiaPacjentaRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytZgodyNaSwiadczenieMedyczne", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/odczytZgodyNaSwiadczeni" +
            "eMedyczneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZadanieUdostepnieniaInformacjiOZgodzieMT))]
        odczytZgodyNaSwiadczenieMedyczneResponse1 odczytZgodyNaSwiadczenieMedyczne(odczytZgodyNaSwiadczenieMedyczneRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytZgodyNaSwiadczenieMedyczne", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/odczytZgodyNaSwiadczeni" +
            "eMedyczneResponse")]
        System.Threading.Tasks.Task<odczytZgodyNaSwiadczenieMedyczneResponse1> odczytZgodyNaSwiadczenieMedyczneAsync(odczytZgodyNaSwiadczenieMedyczneRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukiwanieZgodyNaSwiadczenieMedyczne", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/wyszukiwanieZgodyNaSw" +
            "iadczenieMedyczneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZadanieUdostepnieniaInformacjiOZgodzieMT))]
        wyszukiwanieZgodyNaSwiadczenieMedyczneResponse1 wyszukiwanieZgodyNaSwiadczenieMedyczne(wyszukiwanieZgodyNaSwiadczenieMedyczneRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukiwanieZgodyNaSwiadczenieMedyczne", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/wyszukiwanieZgodyNaSw" +
            "iadczenieMedyczneResponse")]
        System.Threading.Tasks.Task<wyszukiwanieZgodyNaSwiadczenieMedyczneResponse1> wyszukiwanieZgodyNaSwiadczenieMedyczneAsync(wyszukiwanieZgodyNaSwiadczenieMedyczneRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisZgodyNaSwiadczenieMedyczne", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/zapisZgodyNaSwiadcze" +
            "nieMedyczneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZadanieUdostepnieniaInformacjiOZgodzieMT))]
        zapisZgodyNaSwiadczenieMedyczneResponse1 zapisZgodyNaSwiadczenieMedyczne(zapisZgodyNaSwiadczenieMedyczneRequest1 request);
        
        // CODEGEN: Parametr „request” nie jest oznaczony atrybutami, które umożliwiają ustalenia nazwy (ElementName) ani przestrzeni nazw elementu (Namespace) generowanego w wiadomościach.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisZgodyNaSwiadczenieMedyczne", ReplyAction="http://csioz.gov.pl/p1/zgody/ws/v20190530/ObslugaZgodPacjentaWS/zapisZgodyNaSwiadcze" +
            "nieMedyczneResponse")]
        System.Threading.Tasks.Task<zapisZgodyNaSwiadczenieMedyczneResponse1> zapisZgodyNaSwiadczenieMedyczneAsync(zapisZgodyNaSwiadczenieMedyczneRequest1 request);
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://csioz.gov.pl/p1/zgody/mt/v20190530")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum StatusZgodyNaSwiadczenieMedyczneEnumMT {
        
        WYSTAWIONA,
        
        PODPISANA,
        
        ODEBRANA,
        
        WYCOFANA,
    }
}
#pragma warning restore
