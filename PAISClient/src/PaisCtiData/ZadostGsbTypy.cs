namespace PAISClient.PaisCtiData {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZadostAgendaInfoGsbType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZadostPaisGsbType : ZadostGsbType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZadostPaisCtenarGsbType : ZadostPaisGsbType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZadostCtenarGsbType : ZadostGsbType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZadostCilGsbType : ZadostGsbType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZadostCtenarCilGsbType : ZadostCilGsbType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisCtiData:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CtiDataType : ZadostPaisCtenarGsbType {
    }
}
