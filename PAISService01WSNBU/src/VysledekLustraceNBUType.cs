namespace PAISService01.WS_NBU {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VysledekLustraceNBUType", Namespace="http://schemas.datacontract.org/2004/07/WS_NBU_Lustrace.Tridy")]
    public enum VysledekLustraceNBUType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NegativniLustrace = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PozitivniLustrace = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProverovanaLustrace = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OdhlasenaAvizace = 3,
    }
}
