using System.Collections.Generic;

namespace SytaTro.Toolkit {
    /// <summary>
    /// SytaTro twin of PAISLib.Toolkit.EntitaInfoGsbTypeW: the AIFO mapping of an EntitaInfo as a list.
    /// </summary>
    public class EntitaInfoGsbTypeW {

        private EntitaInfoGsbType entitaInfoGsb;

        public EntitaInfoGsbTypeW(EntitaInfoGsbType entita) {
            this.entitaInfoGsb = entita;
        }

        // incializace pri prvnim nacteni
        private List<PrevodAifoType> prevodAifo = null;
        public List<PrevodAifoType> PrevodAifo {
            get {
                if (this.prevodAifo == null) {
                    this.prevodAifo = new List<PrevodAifoType>();
                    if (this.entitaInfoGsb != null && this.entitaInfoGsb.Item is MapaAifoType) {
                        this.prevodAifo.AddRange(((MapaAifoType)this.entitaInfoGsb.Item).Items);
                    }
                }
                return this.prevodAifo;
            }
        }
    }
}
