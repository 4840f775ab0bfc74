/*
 * Pairs one promotion with a list of present products.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO {
    [Serializable]
    public class PromotionAppliedDTO {
        private List<ProductDTO> presents;
        private PromotionInfoDTO promotion;
        public PromotionInfoDTO Promotion {
            get { return promotion; }
            set { promotion = value; }
        }

        public List<ProductDTO> Presents {
            // Creates and stores an empty list on first read when unset, so Add works immediately.
            get { return presents ?? (presents = new List<ProductDTO>()); }
            set { presents = value; }
        }
    }
}
