namespace PAISService01.WS_Log {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute()]
    public interface IWS_eGSB_Log {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujChybu", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujChybuResponse")]
        void ZalogujChybu(string ex, string komentar, long dotazID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujChybu", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujChybuResponse")]
        System.Threading.Tasks.Task ZalogujChybuAsync(string ex, string komentar, long dotazID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujText", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujTextResponse")]
        void ZalogujText(string text, long dotazID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujText", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujTextResponse")]
        System.Threading.Tasks.Task ZalogujTextAsync(string text, long dotazID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujDotaz", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujDotazResponse")]
        PAISService01.WS_Log.Logovani_Navrat_Type ZalogujDotaz(PAISService01.WS_Log.Dotaz_Type dotaz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujDotaz", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujDotazResponse")]
        System.Threading.Tasks.Task<PAISService01.WS_Log.Logovani_Navrat_Type> ZalogujDotazAsync(PAISService01.WS_Log.Dotaz_Type dotaz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujVstupy", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujVstupyResponse")]
        void ZalogujVstupy(PAISService01.WS_Log.Xml_Log_Type vstupy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujVstupy", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujVstupyResponse")]
        System.Threading.Tasks.Task ZalogujVstupyAsync(PAISService01.WS_Log.Xml_Log_Type vstupy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujNavratovouChybu", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujNavratovouChybuResponse")]
        void ZalogujNavratovouChybu(long dotazID, string textChyby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/ZalogujNavratovouChybu", ReplyAction="http://tempuri.org/IWS_eGSB_Log/ZalogujNavratovouChybuResponse")]
        System.Threading.Tasks.Task ZalogujNavratovouChybuAsync(long dotazID, string textChyby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/HledejKontexty", ReplyAction="http://tempuri.org/IWS_eGSB_Log/HledejKontextyResponse")]
        PAISService01.WS_Log.KontextyNavrat[] HledejKontexty(PAISService01.WS_Log.Dotaz_Type Dotaz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWS_eGSB_Log/HledejKontexty", ReplyAction="http://tempuri.org/IWS_eGSB_Log/HledejKontextyResponse")]
        System.Threading.Tasks.Task<PAISService01.WS_Log.KontextyNavrat[]> HledejKontextyAsync(PAISService01.WS_Log.Dotaz_Type Dotaz);
    }
}
