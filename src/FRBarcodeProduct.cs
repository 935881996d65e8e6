namespace RennoFen.Retail.Dalvoza.BusinessModel
{
    /// <summary>
    /// Weighed-goods label row; weight, amount and all dates are preformatted strings, so nothing
    /// here checks that TotalAmount matches UnitPrice times TotalWeight.
    /// </summary>
    public class FRBarcodeProduct
    {
        /// <summary>
        /// Explicit empty constructor; every property starts as null, including Barcode.
        /// </summary>
        public FRBarcodeProduct()
        {
        }
        /// <summary>
        /// Sku
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 销售方式
        /// </summary>
        public string RetailMode { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public string UnitPrice { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string MeasureUnit { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public string TotalWeight { get; set; }
        /// <summary>
        /// 总额
        /// </summary>
        public string TotalAmount { get; set; }
        /// <summary>
        /// 条码内容
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 门店
        /// </summary>
        public string ShopName { get; set; }
        /// <summary>
        /// 打印日期
        /// </summary>
        public string PrintDate { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string PackingDate { get; set; }
        /// <summary>
        /// 到期日期
        /// </summary>
        public string ShelfLifeDate { get; set; }
        /// <summary>
        /// 保质日期
        /// </summary>
        public string BestBeforeDate { get; set; }
    }
}
