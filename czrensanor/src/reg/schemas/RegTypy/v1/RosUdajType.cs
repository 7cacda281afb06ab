using System.Runtime.Serialization;

namespace cz.rensanor.reg.schemas.RegTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum RosUdajType
    {
        [EnumMember]
        DatovaSchranka,

        [EnumMember]
        ObchodniNazev,

        [EnumMember]
        PravniForma,

        [EnumMember]
        PravniStav,

        [EnumMember]
        FyzickaOsoba,

        [EnumMember]
        AdresaSidla,

        [EnumMember]
        Provozovny,

        [EnumMember]
        StatutarniOrgany,

        [EnumMember]
        DatumVznikuOpravneni,

        [EnumMember]
        DatumZanikuOpravneni,

        [EnumMember]
        Ico,
    }
}
