using System.Runtime.Serialization;

namespace cz.rensanor.reg.schemas.RegTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum RppUdajAgendyType
    {
        [EnumMember]
        NazevAgendy,

        [EnumMember]
        KodAgendy,

        [EnumMember]
        PravniPredpisAgendy,

        [EnumMember]
        Cinnosti,

        [EnumMember]
        OhlasenaOvm,

        [EnumMember]
        Ohlasovatel,

        [EnumMember]
        RegistrovanaOvm,

        [EnumMember]
        VycetZrAis,

        [EnumMember]
        VycetRoli,

        [EnumMember]
        RozsahOpravneniZr,

        [EnumMember]
        RozsahOpravneniAis,

        [EnumMember]
        PravniPredpisyOpravneni,
    }
}
