/*
 * Holds eight settable strings, sender then receiver, with no logic or checks; any property left
 * unset stays null.
 */
namespace kanban
{
    /// <summary>
    /// 快递单打印信息：寄件人和收件人的单位、姓名、地址和电话，按快递单报表上的标签命名。
    /// </summary>
    public class ExpressDeliveryPrintInfo
    {
        public string xrLabel_send_company { get; set; }
        public string xrLabel_send_people { get; set; }
        public string xrLabel_send_address { get; set; }
        public string xrLabel_send_phone { get; set; }
        /// <summary>
        /// Receiver fields repeat the sender order above: company, person, address, phone.
        /// </summary>
        public string xrLabel_receive_company { get; set; }
        public string xrLabel_receive_people { get; set; }
        public string xrLabel_receive_address { get; set; }
        public string xrLabel_receive_phone { get; set; }
    }
}
