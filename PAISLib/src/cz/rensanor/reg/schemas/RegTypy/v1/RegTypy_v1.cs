namespace cz.rensanor.reg.schemas.RegTypy.v1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevodAifoStatusType", Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum PrevodAifoStatusType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AifoZdrojNenalezeno,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AifoZdrojNeplatne,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AifoCilNeexistuje,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AifoCilNeplatne,
    }
}
