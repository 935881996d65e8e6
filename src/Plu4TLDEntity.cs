using System;

namespace RennoFen.Retail.Dalvoza.BusinessModel
{
    /// <summary>
    /// Product record for loading into label-printing scales; the numbered fields are template or
    /// table numbers, and UnitPrice, FixWeight and SecondPrice are float, so decimal prices may
    /// round on conversion.
    /// </summary>
    public class Plu4TLDEntity
    {
        /// <summary>
        /// PLU编号
        /// </summary>
        public int PluNum { get; set; }
        /// <summary>
        /// PLU品名
        /// </summary>
        public string PluName { get; set; }
        /// <summary>
        /// Article编号
        /// </summary>
        public int ArticleNum { get; set; }
        /// <summary>
        /// Group编号
        /// </summary>
        public int GroupNum { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public float UnitPrice { get; set; }
        /// <summary>
        /// Tare号
        /// </summary>
        public int TareNum { get; set; }
        /// <summary>
        /// Extra模板
        /// </summary>
        public int ExtraNum { get; set; }
        /// <summary>
        /// label或者税标
        /// </summary>
        public int LabelOrTaxNum { get; set; }
        /// <summary>
        /// SellByDays编号
        /// </summary>
        public int SellByDaysNum { get; set; }
        /// <summary>
        /// Date field next to SellByDaysNum with no summary of its own; it defaults to
        /// DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime SellByDays { get; set; }
        /// <summary>
        /// BestBeforeDays编号
        /// </summary>
        public int BestBeforDaysNum { get; set; }
        /// <summary>
        /// Pairs with BestBeforDaysNum (name kept as spelled); it defaults to DateTime.MinValue
        /// when never assigned.
        /// </summary>
        public DateTime BestBeforeDays { get; set; }
        /// <summary>
        /// 固定重量
        /// </summary>
        public float FixWeight { get; set; }
        /// <summary>
        /// 计件标志（0--by weight;1--by count）
        /// </summary>
        public int ByCount { get; set; }
        /// <summary>
        /// 价格增减
        /// </summary>
        public int OpenPrice { get; set; }
        /// <summary>
        /// 折扣标志（0--by weight;1--by discount）
        /// </summary>
        public int ByDiscount { get; set; }
        /// <summary>
        /// Line 1 Description
        /// </summary>
        public string PluDes1 { get; set; }
        /// <summary>
        /// Line 2 Description
        /// </summary>
        public string PluDes2 { get; set; }
        /// <summary>
        /// Second Unit Price
        /// </summary>
        public float SecondPrice { get; set; }
        /// <summary>
        /// Price Rule
        /// </summary>
        public int PriceRule { get; set; }
        /// <summary>
        /// 附属标签  模版编号
        /// </summary>
        public int SecondLabelNum { get; set; }
        /// <summary>
        /// Pack on打印
        /// </summary>
        public int PackOnPrint { get; set; }
        /// <summary>
        /// Sell by打印
        /// </summary>
        public int SellByPrint { get; set; }
        /// <summary>
        /// Best before打印
        /// </summary>
        public int BestBeforePrint { get; set; }
        /// <summary>
        /// Qty per item
        /// </summary>
        public int QtyPerItem { get; set; }
        /// <summary>
        /// 营养模版编号
        /// </summary>
        public int NutritionFactsNo { get; set; }
        /// <summary>
        /// Department编号
        /// </summary>
        public int DeptNum { get; set; }
    }
}
