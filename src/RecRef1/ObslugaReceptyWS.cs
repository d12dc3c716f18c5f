namespace eRecepta.RecRef1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://csioz.gov.pl/p1/erecepta/ws/v20170510", ConfigurationName="RecRef1.ObslugaReceptyWS", ProtectionLevel=System.Net.Security.ProtectionLevel.Sign)]
    public interface ObslugaReceptyWS {
        
        // CODEGEN: Wiadomošę <zapisRealizacjiReceptyFarmaceutycznejRequest> zawiera wiele elementów Part. Ze względu na ograničenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisRealizacjiReceptyFarmaceutycznej", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisRealizacjiRecept" +
            "yFarmaceutycznejRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.zapisRealizacjiReceptyFarmaceutycznejRequestResponse zapisRealizacjiReceptyFarmaceutycznej(eRecepta.RecRef1.zapisRealizacjiReceptyFarmaceutycznejRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisRealizacjiReceptyFarmaceutycznejRequest> zawiera wiele elementów Part. Ze względu na ograničenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisRealizacjiReceptyFarmaceutycznej", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisRealizacjiRecept" +
            "yFarmaceutycznejRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.zapisRealizacjiReceptyFarmaceutycznejRequestResponse> zapisRealizacjiReceptyFarmaceutycznejAsync(eRecepta.RecRef1.zapisRealizacjiReceptyFarmaceutycznejRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisRealizacjiReceptyRe" +
            "questResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.zapisRealizacjiReceptyRequestResponse zapisRealizacjiRecepty(eRecepta.RecRef1.zapisRealizacjiReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisRealizacjiReceptyRe" +
            "questResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.zapisRealizacjiReceptyRequestResponse> zapisRealizacjiReceptyAsync(eRecepta.RecRef1.zapisRealizacjiReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisPakietuReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisPakietuRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisPakietuReceptRequ" +
            "estResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.zapisPakietuReceptRequestResponse zapisPakietuRecept(eRecepta.RecRef1.zapisPakietuReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisPakietuReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisPakietuRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisPakietuReceptRequ" +
            "estResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.zapisPakietuReceptRequestResponse> zapisPakietuReceptAsync(eRecepta.RecRef1.zapisPakietuReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisPakietuRealizacjiReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisPakietuRealizacjiRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisPakietuRealizacj" +
            "iReceptRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.zapisPakietuRealizacjiReceptRequestResponse zapisPakietuRealizacjiRecept(eRecepta.RecRef1.zapisPakietuRealizacjiReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisPakietuRealizacjiReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisPakietuRealizacjiRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisPakietuRealizacj" +
            "iReceptRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.zapisPakietuRealizacjiReceptRequestResponse> zapisPakietuRealizacjiReceptAsync(eRecepta.RecRef1.zapisPakietuRealizacjiReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisDokumentuAnulowaniaReceptyFarmaceutycznejRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisDokumentuAnulowaniaReceptyFarmaceutycznej", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisDo" +
            "kumentuAnulowaniaReceptyFarmaceutycznejRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.zapisDokumentuAnulowaniaReceptyFarmaceutycznejRequestResponse zapisDokumentuAnulowaniaReceptyFarmaceutycznej(eRecepta.RecRef1.zapisDokumentuAnulowaniaReceptyFarmaceutycznejRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisDokumentuAnulowaniaReceptyFarmaceutycznejRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisDokumentuAnulowaniaReceptyFarmaceutycznej", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisDo" +
            "kumentuAnulowaniaReceptyFarmaceutycznejRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.zapisDokumentuAnulowaniaReceptyFarmaceutycznejRequestResponse> zapisDokumentuAnulowaniaReceptyFarmaceutycznejAsync(eRecepta.RecRef1.zapisDokumentuAnulowaniaReceptyFarmaceutycznejRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisDokumentuAnulowaniaReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisDokumentuAnulowaniaRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisDokumentuAn" +
            "ulowaniaReceptyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.zapisDokumentuAnulowaniaReceptyRequestResponse zapisDokumentuAnulowaniaRecepty(eRecepta.RecRef1.zapisDokumentuAnulowaniaReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisDokumentuAnulowaniaReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisDokumentuAnulowaniaRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisDokumentuAn" +
            "ulowaniaReceptyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.zapisDokumentuAnulowaniaReceptyRequestResponse> zapisDokumentuAnulowaniaReceptyAsync(eRecepta.RecRef1.zapisDokumentuAnulowaniaReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <zablokowanieMozliwosciDalszejRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zablokowanieMozliwosciDalszejRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zablokowanieMozl" +
            "iwosciDalszejRealizacjiReceptyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.zablokowanieMozliwosciDalszejRealizacjiReceptyResponse1 zablokowanieMozliwosciDalszejRealizacjiRecepty(eRecepta.RecRef1.zablokowanieMozliwosciDalszejRealizacjiReceptyRequest1 request);
        
        // CODEGEN: Wiadomošę <zablokowanieMozliwosciDalszejRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zablokowanieMozliwosciDalszejRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zablokowanieMozl" +
            "iwosciDalszejRealizacjiReceptyResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.zablokowanieMozliwosciDalszejRealizacjiReceptyResponse1> zablokowanieMozliwosciDalszejRealizacjiReceptyAsync(eRecepta.RecRef1.zablokowanieMozliwosciDalszejRealizacjiReceptyRequest1 request);
        
        // CODEGEN: Wiadomošę <wyszukanieDokumentowRealizacjiReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieDokumentowRealizacjiRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieDokumentowR" +
            "ealizacjiReceptRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.wyszukanieDokumentowRealizacjiReceptRequestResponse wyszukanieDokumentowRealizacjiRecept(eRecepta.RecRef1.wyszukanieDokumentowRealizacjiReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieDokumentowRealizacjiReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieDokumentowRealizacjiRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieDokumentowR" +
            "ealizacjiReceptRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.wyszukanieDokumentowRealizacjiReceptRequestResponse> wyszukanieDokumentowRealizacjiReceptAsync(eRecepta.RecRef1.wyszukanieDokumentowRealizacjiReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieReceptWystawiajacegoRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieReceptWystawiajacego", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieReceptWystawiaj" +
            "acegoRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.wyszukanieReceptWystawiajacegoRequestResponse wyszukanieReceptWystawiajacego(eRecepta.RecRef1.wyszukanieReceptWystawiajacegoRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieReceptWystawiajacegoRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieReceptWystawiajacego", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieReceptWystawiaj" +
            "acegoRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.wyszukanieReceptWystawiajacegoRequestResponse> wyszukanieReceptWystawiajacegoAsync(eRecepta.RecRef1.wyszukanieReceptWystawiajacegoRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieReceptUslugobiorcyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieReceptUslugobiorcy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieReceptUsl" +
            "ugobiorcyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.wyszukanieReceptUslugobiorcyRequestResponse wyszukanieReceptUslugobiorcy(eRecepta.RecRef1.wyszukanieReceptUslugobiorcyRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieReceptUslugobiorcyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieReceptUslugobiorcy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieReceptUsl" +
            "ugobiorcyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.wyszukanieReceptUslugobiorcyRequestResponse> wyszukanieReceptUslugobiorcyAsync(eRecepta.RecRef1.wyszukanieReceptUslugobiorcyRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieReceptUslugobiorcyDoKonsultacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieReceptUslugobiorcyDoKonsultacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieRec" +
            "eptUslugobiorcyDoKonsultacjiRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.wyszukanieReceptUslugobiorcyDoKonsultacjiRequestResponse wyszukanieReceptUslugobiorcyDoKonsultacji(eRecepta.RecRef1.wyszukanieReceptUslugobiorcyDoKonsultacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieReceptUslugobiorcyDoKonsultacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieReceptUslugobiorcyDoKonsultacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieRec" +
            "eptUslugobiorcyDoKonsultacjiRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.wyszukanieReceptUslugobiorcyDoKonsultacjiRequestResponse> wyszukanieReceptUslugobiorcyDoKonsultacjiAsync(eRecepta.RecRef1.wyszukanieReceptUslugobiorcyDoKonsultacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytReceptyDoKonsultacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytReceptyDoKonsultacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyDoKonsult" +
            "acjiRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytReceptyDoKonsultacjiRequestResponse odczytReceptyDoKonsultacji(eRecepta.RecRef1.odczytReceptyDoKonsultacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytReceptyDoKonsultacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytReceptyDoKonsultacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyDoKonsult" +
            "acjiRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytReceptyDoKonsultacjiRequestResponse> odczytReceptyDoKonsultacjiAsync(eRecepta.RecRef1.odczytReceptyDoKonsultacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieRealizacjiReceptDoKonsultacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieRealizacjiReceptDoKonsultacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieReal" +
            "izacjiReceptDoKonsultacjiRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.wyszukanieRealizacjiReceptDoKonsultacjiRequestResponse wyszukanieRealizacjiReceptDoKonsultacji(eRecepta.RecRef1.wyszukanieRealizacjiReceptDoKonsultacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieRealizacjiReceptDoKonsultacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieRealizacjiReceptDoKonsultacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieReal" +
            "izacjiReceptDoKonsultacjiRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.wyszukanieRealizacjiReceptDoKonsultacjiRequestResponse> wyszukanieRealizacjiReceptDoKonsultacjiAsync(eRecepta.RecRef1.wyszukanieRealizacjiReceptDoKonsultacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieDokumentowAnulowaniaReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieDokumentowAnulowaniaRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieDokumen" +
            "towAnulowaniaReceptRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.wyszukanieDokumentowAnulowaniaReceptRequestResponse wyszukanieDokumentowAnulowaniaRecept(eRecepta.RecRef1.wyszukanieDokumentowAnulowaniaReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <wyszukanieDokumentowAnulowaniaReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:wyszukanieDokumentowAnulowaniaRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/wyszukanieDokumen" +
            "towAnulowaniaReceptRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.wyszukanieDokumentowAnulowaniaReceptRequestResponse> wyszukanieDokumentowAnulowaniaReceptAsync(eRecepta.RecRef1.wyszukanieDokumentowAnulowaniaReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <weryfikacjaPakietuReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:weryfikacjaPakietuRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/weryfikacjaPakietuRec" +
            "eptRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.weryfikacjaPakietuReceptRequestResponse weryfikacjaPakietuRecept(eRecepta.RecRef1.weryfikacjaPakietuReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <weryfikacjaPakietuReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:weryfikacjaPakietuRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/weryfikacjaPakietuRec" +
            "eptRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.weryfikacjaPakietuReceptRequestResponse> weryfikacjaPakietuReceptAsync(eRecepta.RecRef1.weryfikacjaPakietuReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <rezygnacjaZRealizacjiReceptyNaLekRecepturowyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:rezygnacjaZRealizacjiReceptyNaLekRecepturowy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/rezygnacjaZRea" +
            "lizacjiReceptyNaLekRecepturowyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.rezygnacjaZRealizacjiReceptyNaLekRecepturowyRequestResponse rezygnacjaZRealizacjiReceptyNaLekRecepturowy(eRecepta.RecRef1.rezygnacjaZRealizacjiReceptyNaLekRecepturowyRequestRequest request);
        
        // CODEGEN: Wiadomošę <rezygnacjaZRealizacjiReceptyNaLekRecepturowyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:rezygnacjaZRealizacjiReceptyNaLekRecepturowy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/rezygnacjaZRea" +
            "lizacjiReceptyNaLekRecepturowyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.rezygnacjaZRealizacjiReceptyNaLekRecepturowyRequestResponse> rezygnacjaZRealizacjiReceptyNaLekRecepturowyAsync(eRecepta.RecRef1.rezygnacjaZRealizacjiReceptyNaLekRecepturowyRequestRequest request);
        
        // CODEGEN: Wiadomošę <przyjecieDoRealizacjiReceptyNaLekRecepturowyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:przyjecieDoRealizacjiReceptyNaLekRecepturowy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/przyjecieDoRe" +
            "alizacjiReceptyNaLekRecepturowyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.przyjecieDoRealizacjiReceptyNaLekRecepturowyRequestResponse przyjecieDoRealizacjiReceptyNaLekRecepturowy(eRecepta.RecRef1.przyjecieDoRealizacjiReceptyNaLekRecepturowyRequestRequest request);
        
        // CODEGEN: Wiadomošę <przyjecieDoRealizacjiReceptyNaLekRecepturowyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:przyjecieDoRealizacjiReceptyNaLekRecepturowy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/przyjecieDoRe" +
            "alizacjiReceptyNaLekRecepturowyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.przyjecieDoRealizacjiReceptyNaLekRecepturowyRequestResponse> przyjecieDoRealizacjiReceptyNaLekRecepturowyAsync(eRecepta.RecRef1.przyjecieDoRealizacjiReceptyNaLekRecepturowyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytReceptyDoRealizacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytReceptyDoRealizacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyDoReal" +
            "izacjiRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytReceptyDoRealizacjiRequestResponse odczytReceptyDoRealizacji(eRecepta.RecRef1.odczytReceptyDoRealizacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytReceptyDoRealizacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytReceptyDoRealizacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyDoReal" +
            "izacjiRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytReceptyDoRealizacjiRequestResponse> odczytReceptyDoRealizacjiAsync(eRecepta.RecRef1.odczytReceptyDoRealizacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytSzczegolowZablokowaniaReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytSzczegolowZablokowaniaRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytSzczegolowZa" +
            "blokowaniaReceptyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytSzczegolowZablokowaniaReceptyResponse1 odczytSzczegolowZablokowaniaRecepty(eRecepta.RecRef1.odczytSzczegolowZablokowaniaReceptyRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytSzczegolowZablokowaniaReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytSzczegolowZablokowaniaRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytSzczegolowZa" +
            "blokowaniaReceptyResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytSzczegolowZablokowaniaReceptyResponse1> odczytSzczegolowZablokowaniaReceptyAsync(eRecepta.RecRef1.odczytSzczegolowZablokowaniaReceptyRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytPakietuReceptDoRealizacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytPakietuReceptDoRealizacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytPakietuRecept" +
            "DoRealizacjiRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytPakietuReceptDoRealizacjiRequestResponse odczytPakietuReceptDoRealizacji(eRecepta.RecRef1.odczytPakietuReceptDoRealizacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytPakietuReceptDoRealizacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytPakietuReceptDoRealizacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytPakietuRecept" +
            "DoRealizacjiRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytPakietuReceptDoRealizacjiRequestResponse> odczytPakietuReceptDoRealizacjiAsync(eRecepta.RecRef1.odczytPakietuReceptDoRealizacjiRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyRequestR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytReceptyRequestResponse odczytRecepty(eRecepta.RecRef1.odczytReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyRequestR" +
            "esponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytReceptyRequestResponse> odczytReceptyAsync(eRecepta.RecRef1.odczytReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytPakietuReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytPakietuRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytPakietuReceptR" +
            "equestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytPakietuReceptRequestResponse odczytPakietuRecept(eRecepta.RecRef1.odczytPakietuReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytPakietuReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytPakietuRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytPakietuReceptR" +
            "equestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytPakietuReceptRequestResponse> odczytPakietuReceptAsync(eRecepta.RecRef1.odczytPakietuReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytDokumentuRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytDokumentuRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytDokumentuR" +
            "ealizacjiReceptyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytDokumentuRealizacjiReceptyRequestResponse odczytDokumentuRealizacjiRecepty(eRecepta.RecRef1.odczytDokumentuRealizacjiReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytDokumentuRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytDokumentuRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytDokumentuR" +
            "ealizacjiReceptyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytDokumentuRealizacjiReceptyRequestResponse> odczytDokumentuRealizacjiReceptyAsync(eRecepta.RecRef1.odczytDokumentuRealizacjiReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytDokumentuAnulowaniaReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytDokumentuAnulowaniaRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytDokumentuA" +
            "nulowaniaReceptyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytDokumentuAnulowaniaReceptyRequestResponse odczytDokumentuAnulowaniaRecepty(eRecepta.RecRef1.odczytDokumentuAnulowaniaReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytDokumentuAnulowaniaReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytDokumentuAnulowaniaRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytDokumentuA" +
            "nulowaniaReceptyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytDokumentuAnulowaniaReceptyRequestResponse> odczytDokumentuAnulowaniaReceptyAsync(eRecepta.RecRef1.odczytDokumentuAnulowaniaReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytDanychDostepowychPakietuReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytDanychDostepowychPakietuRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytDanychDost" +
            "epowychPakietuReceptRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytDanychDostepowychPakietuReceptRequestResponse odczytDanychDostepowychPakietuRecept(eRecepta.RecRef1.odczytDanychDostepowychPakietuReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytDanychDostepowychPakietuReceptRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytDanychDostepowychPakietuRecept", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytDanychDost" +
            "epowychPakietuReceptRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytDanychDostepowychPakietuReceptRequestResponse> odczytDanychDostepowychPakietuReceptAsync(eRecepta.RecRef1.odczytDanychDostepowychPakietuReceptRequestRequest request);
        
        // CODEGEN: Wiadomošę <rezygnacjaZCzasowejBlokadyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:rezygnacjaZCzasowejBlokady", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/rezygnacjaZCzasowejBl" +
            "okadyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.rezygnacjaZCzasowejBlokadyRequestResponse rezygnacjaZCzasowejBlokady(eRecepta.RecRef1.rezygnacjaZCzasowejBlokadyRequestRequest request);
        
        // CODEGEN: Wiadomošę <rezygnacjaZCzasowejBlokadyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:rezygnacjaZCzasowejBlokady", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/rezygnacjaZCzasowejBl" +
            "okadyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.rezygnacjaZCzasowejBlokadyRequestResponse> rezygnacjaZCzasowejBlokadyAsync(eRecepta.RecRef1.rezygnacjaZCzasowejBlokadyRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisKorektyDokumentuRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisKorektyDokumentuRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisKorektyDokum" +
            "entuRealizacjiReceptyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.zapisKorektyDokumentuRealizacjiReceptyRequestResponse zapisKorektyDokumentuRealizacjiRecepty(eRecepta.RecRef1.zapisKorektyDokumentuRealizacjiReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <zapisKorektyDokumentuRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:zapisKorektyDokumentuRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/zapisKorektyDokum" +
            "entuRealizacjiReceptyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.zapisKorektyDokumentuRealizacjiReceptyRequestResponse> zapisKorektyDokumentuRealizacjiReceptyAsync(eRecepta.RecRef1.zapisKorektyDokumentuRealizacjiReceptyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytKluczyReceptUslugobiorcyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytKluczyReceptUslugobiorcy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytKluczyReceptUslugo" +
            "biorcyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytKluczyReceptUslugobiorcyRequestResponse odczytKluczyReceptUslugobiorcy(eRecepta.RecRef1.odczytKluczyReceptUslugobiorcyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytKluczyReceptUslugobiorcyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytKluczyReceptUslugobiorcy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytKluczyReceptUslugo" +
            "biorcyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytKluczyReceptUslugobiorcyRequestResponse> odczytKluczyReceptUslugobiorcyAsync(eRecepta.RecRef1.odczytKluczyReceptUslugobiorcyRequestRequest request);
        
        // CODEGEN: Wiadomošę <rozszerzoneWyszukiwanieReceptUslugobiorcyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:rozszerzoneWyszukiwanieReceptUslugobiorcy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/rozszerzoneWysz" +
            "ukiwanieReceptUslugobiorcyRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.rozszerzoneWyszukiwanieReceptUslugobiorcyRequestResponse rozszerzoneWyszukiwanieReceptUslugobiorcy(eRecepta.RecRef1.rozszerzoneWyszukiwanieReceptUslugobiorcyRequestRequest request);
        
        // CODEGEN: Wiadomošę <rozszerzoneWyszukiwanieReceptUslugobiorcyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:rozszerzoneWyszukiwanieReceptUslugobiorcy", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/rozszerzoneWysz" +
            "ukiwanieReceptUslugobiorcyRequestResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.rozszerzoneWyszukiwanieReceptUslugobiorcyRequestResponse> rozszerzoneWyszukiwanieReceptUslugobiorcyAsync(eRecepta.RecRef1.rozszerzoneWyszukiwanieReceptUslugobiorcyRequestRequest request);
        
        // CODEGEN: Wiadomošę <odczytStanuRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytStanuRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytStanuReal" +
            "izacjiReceptyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytStanuRealizacjiReceptyResponse1 odczytStanuRealizacjiRecepty(eRecepta.RecRef1.odczytStanuRealizacjiReceptyRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytStanuRealizacjiReceptyRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytStanuRealizacjiRecepty", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytStanuReal" +
            "izacjiReceptyResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytStanuRealizacjiReceptyResponse1> odczytStanuRealizacjiReceptyAsync(eRecepta.RecRef1.odczytStanuRealizacjiReceptyRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytReceptyRealizacjaRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytReceptyRealizacja", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyReal" +
            "izacjaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytReceptyRealizacjaResponse1 odczytReceptyRealizacja(eRecepta.RecRef1.odczytReceptyRealizacjaRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytReceptyRealizacjaRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytReceptyRealizacja", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyReal" +
            "izacjaResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytReceptyRealizacjaResponse1> odczytReceptyRealizacjaAsync(eRecepta.RecRef1.odczytReceptyRealizacjaRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytPakietuReceptRealizacjaRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytPakietuReceptRealizacja", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytPakietuRecept" +
            "RealizacjaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytPakietuReceptRealizacjaResponse1 odczytPakietuReceptRealizacja(eRecepta.RecRef1.odczytPakietuReceptRealizacjaRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytPakietuReceptRealizacjaRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytPakietuReceptRealizacja", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytPakietuRecept" +
            "RealizacjaResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytPakietuReceptRealizacjaResponse1> odczytPakietuReceptRealizacjaAsync(eRecepta.RecRef1.odczytPakietuReceptRealizacjaRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytReceptyRealizacjaBezRezerwacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytReceptyRealizacjaBezRezerwacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyReal" +
            "izacjaBezRezerwacjiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.RecRef1.BledyOperacji), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="bledyOperacji")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.RecRef1.odczytReceptyRealizacjaBezRezerwacjiResponse1 odczytReceptyRealizacjaBezRezerwacji(eRecepta.RecRef1.odczytReceptyRealizacjaBezRezerwacjiRequest1 request);
        
        // CODEGEN: Wiadomošę <odczytReceptyRealizacjaBezRezerwacjiRequest> zawiera wiele elementów Part. Ze względu na ograniczenia zgodności z wymaganiami standardu serializatora XML, generowanie do biblioteki proxy nie jest obsługiwane.
        [System.ServiceModel.OperationContractAttribute(Action="urn:odczytReceptyRealizacjaBezRezerwacji", ReplyAction="http://csioz.gov.pl/p1/erecepta/ws/v20170510/ObslugaReceptyWS/odczytReceptyReal" +
            "izacjaBezRezerwacjiResponse")]
        System.Threading.Tasks.Task<eRecepta.RecRef1.odczytReceptyRealizacjaBezRezerwacjiResponse1> odczytReceptyRealizacjaBezRezerwacjiAsync(eRecepta.RecRef1.odczytReceptyRealizacjaBezRezerwacjiRequest1 request);
    }
}
