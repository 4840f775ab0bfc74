namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    using Selnotec.Services.AfterSales;

    /// <summary>
    /// 索赔原因的DTO
    /// </summary>
    public class ReturnReasonDTO
    {
        /// <summary>
        /// 原因ID
        /// </summary>
        public string ReasonId
        {
            // Carries no DataContract attributes and is a plain class.
            get;
            set;
        }

        /// <summary>
        /// 原因描述
        /// </summary>
        public string Reason
        {
            get;
            set;
        }

        /// <summary>
        /// 原因类别
        /// </summary>
        public string Category
        {
            get;
            set;
        }

        /// <summary>
        /// 原因根节点类别
        /// </summary>
        public string RootType
        {
            get;
            set;
        }

        /// <summary>
        /// 原因Action
        /// </summary>
        public ReasonType ReasonType
        {
            // ReasonType is an enum from the AfterSales namespace. Adding or renumbering its
            // members changes what this field means.
            get;
            set;
        }
    }
}
