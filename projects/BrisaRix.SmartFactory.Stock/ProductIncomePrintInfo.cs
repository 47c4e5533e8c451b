/*
 * Holds, as plain strings, the eleven values that a finished-goods receipt label shows. Each
 * public property reads and writes one private field directly, with no checks or conversion. Every
 * field starts as an empty string, so a label filled before a value is assigned shows blank text
 * rather than failing.
 */
namespace kanban
{
    /// <summary>
    /// 产品入仓，打印的信息
    /// </summary>
    public class ProductIncomePrintInfo
    {
        /// <summary>
        /// 系列
        /// </summary>
        public string xrLabel_series
        {
            get { return series; }
            set { series = value; }
        }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string xrLabel_productCode
        {
            get { return productCode; }
            set { productCode = value; }
        }
        /// <summary>
        /// 色彩编号
        /// </summary>
        public string xrLabel_productColorNo
        {
            get { return productColorNo; }
            set { productColorNo = value; }
        }
        /// <summary>
        /// 总数量
        /// </summary>
        public string xrLabel_totalNum
        {
            // Quantities are kept as text, so nothing here checks that they are numeric or that
            // the actual count stays within the total; a caller needing arithmetic must parse them
            // itself.
            get { return totalNum; }
            set { totalNum = value; }
        }
        /// <summary>
        /// 实际数量
        /// </summary>
        public string xrLabel_actualNum
        {
            get { return actualNum; }
            set { actualNum = value; }
        }
        /// <summary>
        /// 小批检
        /// </summary>
        public string xrLabel_smallLot
        {
            get { return smallLot; }
            set { smallLot = value; }
        }
        /// <summary>
        /// 色差
        /// </summary>
        public string xrLabel_badpoint
        {
            get { return badpoint; }
            set { badpoint = value; }
        }
        /// <summary>
        /// 利润率
        /// </summary>
        public string xrLabel_rl
        {
            get { return rl; }
            set { rl = value; }
        }
        /// <summary>
        /// 箱码
        /// </summary>
        public string xrLabel_boxCode
        {
            get { return boxCode; }
            set { boxCode = value; }
        }
        /// <summary>
        /// 二维码
        /// </summary>
        public string xrBarCode_productIncome
        {
            // The string is stored unchanged, so any trimming or formatting of the QR code content
            // must be done by the caller before assignment.
            get { return productIncome; }
            set { productIncome = value; }
        }
        /// <summary>
        /// 入仓单号
        /// </summary>
        public string xrLabel_productIncomeCode
        {
            get { return productIncomeCode; }
            set { productIncomeCode = value; }
        }


        /// <summary>
        /// Starting at string.Empty makes the getters return empty text, not null, until a setter
        /// runs; because setters pass values through unchanged, assigning null is stored as null.
        /// </summary>
        private string series = string.Empty;
        private string productCode = string.Empty;
        private string productColorNo = string.Empty;
        private string totalNum = string.Empty;
        private string actualNum = string.Empty;
        private string smallLot = string.Empty;
        private string badpoint = string.Empty;
        private string rl = string.Empty;
        private string boxCode = string.Empty;
        private string productIncome = string.Empty;
        private string productIncomeCode = string.Empty;
    }
}
