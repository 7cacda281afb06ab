/*
 * Calls PaisCtiKontexty on the running service through the shared Sluzby fixture and checks how
 * the service maps the AIFO and lists contexts. CtiKontexty sends fixed ids, an empty query body
 * and the given EntitaInfo, and the tests vary only that EntitaInfo.
 */
namespace PAISService.Tests
{
    using System.Linq;
    using SytaTro;
    using Xunit;

    [Collection("Sluzby")]
    public class KontextyTests
    {
        /// <summary>
        /// Global AIFO bytes that are sent in the map and expected back unchanged.
        /// </summary>
        private static readonly byte[] Aifo = { 1, 2, 3, 4 };

        private static CtiKontextyResponseType CtiKontexty(EntitaInfoGsbType entitaInfo)
        {
            var dotaz = new CtiKontextyType
            {
                ZadostAgendaInfo = new ZadostAgendaInfoGsbType { AgendaZadostId = "A-2" },
                ZadostGsbInfo = new ZadostGsbInfoGsbType { GsbZadostId = "G-2", GsbKrokId = "K-2" },
                EntitaInfo = entitaInfo,
                Zadost = new CtiKontextyTypeZadost { CtiKontextyData = new CtiKontextyDataType() },
            };
            return Sluzby.Kanal<paisCtiKontextyPortType>("PaisCtiKontexty").paisCtiKontexty(new paisCtiKontextyRequest(dotaz)).CtiKontextyResponse;
        }

        [Fact]
        public void Kontexty_map_the_aifo_and_list_the_contexts()
        {
            // Local AIFO 7 is paired with the global bytes. The reply is expected to renumber it
            // to 1 and to report lokalniAifoOd 1111.
            var mapa = new MapaAifoType { Items = new[] { new PrevodAifoType { LokalniAifo = new LokalniAifoType { Value = 7 }, GlobalniAifo = Aifo } } };
            var odpoved = CtiKontexty(new EntitaInfoGsbType { Item = mapa });

            Assert.Equal(VysledekKodType.OK, odpoved.OdpovedStatus.Status.VysledekKod);
            Assert.Equal("A-2", odpoved.OdpovedZadostInfo.AgendaZadostId);
            var vracena = (MapaAifoType)odpoved.EntitaInfo.Item;
            Assert.Equal(1111, vracena.lokalniAifoOd);
            Assert.Equal(1, vracena.Items[0].LokalniAifo.Value);
            Assert.Equal(Aifo, vracena.Items[0].GlobalniAifo);
            // Three contexts are expected in this order, each naming the renumbered local AIFO 1
            // as its entity.
            var entity = odpoved.Odpoved.CtiKontextyDataResponse.KontextyEntity;
            Assert.Equal(new[] { "401", "402", "403" }, entity.Select(e => e.Kontexty));
            Assert.All(entity, e => Assert.Equal(1, ((LokalniAifoType)e.Entita.Item).Value));
        }

        [Fact]
        public void Kontexty_without_entity_or_aifo()
        {
            // A null EntitaInfo is rejected as an invalid request with a fixed text naming the
            // field. The GSB request id is still echoed.
            var bezEntity = CtiKontexty(null);
            Assert.Equal(VysledekKodType.CHYBA, bezEntity.OdpovedStatus.Status.VysledekKod);
            Assert.Equal(VysledekSubKodType.NEVALIDNIZADOST, bezEntity.OdpovedStatus.Status.VysledekDetail[0].VysledekSubKod);
            Assert.Equal("paisCtiKontextyRequest.CtiKontexty.EntitaInfo je NULL", bezEntity.OdpovedStatus.Status.VysledekDetail[0].VysledekPopis);
            Assert.Equal("G-2", bezEntity.OdpovedZadostInfo.GsbZadostId);

            // An EntitaInfo with no Item is not an error: the reply is OK but has neither data nor
            // EntitaInfo.
            var bezAifo = CtiKontexty(new EntitaInfoGsbType());
            Assert.Equal(VysledekKodType.OK, bezAifo.OdpovedStatus.Status.VysledekKod);
            Assert.Null(bezAifo.Odpoved);
            Assert.Null(bezAifo.EntitaInfo);
        }
    }
}
