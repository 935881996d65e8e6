namespace RennoFen.Retail.Dalvoza.BusinessModel
{
    /// <summary>
    /// Price-tag row where every field, prices and dates included, is held as text, so any
    /// formatting or rounding must be done before filling it.
    /// </summary>
    public class FRPriceTagProduct
    {
        /// <summary>
        /// Explicit empty constructor; all properties start as null.
        /// </summary>
        public FRPriceTagProduct()
        {
        }
        /// <summary>
        /// 门店
        /// </summary>
        public string ShopName { get; set; }
        /// <summary>
        /// 自编码
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// SN码
        /// </summary>
        public string SnCode { get; set; }
        /// <summary>
        /// 销售方式
        /// </summary>
        public string RetailMode { get; set; }
        /// <summary>
        /// 市场价
        /// </summary>
        public string MarketPrice { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public string UnitPrice { get; set; }
        /// <summary>
        /// 会员价
        /// </summary>
        public string MemberUnitPrice { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string MeasureUnit { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        public string GrowthPlace { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string ManufactureDate { get; set; }
        /// <summary>
        /// 保质期
        /// </summary>
        public string ShelfLifeDate { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string SupplierName { get; set; }
    }
}
