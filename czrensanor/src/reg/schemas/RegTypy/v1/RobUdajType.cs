using System.Runtime.Serialization;

namespace cz.rensanor.reg.schemas.RegTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum RobUdajType
    {
        [EnumMember]
        AdresaPobytu,

        [EnumMember]
        Aifo,

        [EnumMember]
        Bok,

        [EnumMember]
        DatovaSchranka,

        [EnumMember]
        DatumNarozeni,

        [EnumMember]
        DatumUmrti,

        [EnumMember]
        DatumPravniMociUmrti,

        [EnumMember]
        Doklad,

        [EnumMember]
        DorucovaciAdresa,

        [EnumMember]
        Editor,

        [EnumMember]
        Jmeno,

        [EnumMember]
        MistoNarozeni,

        [EnumMember]
        MistoUmrti,

        [EnumMember]
        Obcanstvi,

        [EnumMember]
        VyuzitiPoskytnuti,

        [EnumMember]
        Prijmeni,

        [EnumMember]
        TypOsoby,

        [EnumMember]
        Zmeny,

        [EnumMember]
        Znepristupneni,
        [EnumMember]
        PoskytnutiVyuziti,
        [EnumMember]
        PoskytnutiPoskytnuti,
        [EnumMember]
        PotlaceniZnepristupneni,
        [EnumMember]
        ZnepristupniLog,
        [EnumMember]
        ZmenyProDS,
     }
}
