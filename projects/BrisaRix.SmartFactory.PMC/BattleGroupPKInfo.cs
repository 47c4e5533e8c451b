/*
 * Plain settings holder that callers fill and read back; nothing here computes or checks values.
 * Both teams share one member count, while each side keeps its own slogan, total label and name
 * array, and nothing ties that count to the array lengths.
 */
namespace kanban
{
    /// <summary>
    /// 团队战况PK展示面板的UI设置
    /// PMC特有-通过参数配置，方便现场调试
    /// 1. 标题、人数
    /// 2. 口号
    /// 3. team A
    /// 4. team B

    /// </summary>
    public class BattleGroupPKInfo
    {
        /// <summary>
        /// A组和B组 使用相同的人数 不做扩展。
        /// </summary>
        private int nMemberCount;

        /// <summary>
        /// Defaults to 0 and accepts any value, negatives included.
        /// </summary>
        public int MemberCount
        {
            set { nMemberCount = value; }
            get { return nMemberCount; }
        }

        /// <summary>
        /// Text fields start empty so an unset one reads back as empty rather than null, though
        /// setters still accept null.
        /// </summary>
        private string battleTitle = string.Empty;

        public string label_battleTitle
        {
            get { return battleTitle; }
            set { battleTitle = value; }
        }


        // 告战斗组 口号
        private string watchWord_A = string.Empty;

        public string label_watchword_A
        {
            get { return watchWord_A; }
            set { watchWord_A = value; }
        }

        /// <summary> 攻击组 口号 LABEL</summary>
        private string watchWord_B = string.Empty;

        public string label_watchword_B
        {
            get { return watchWord_B; }
            set { watchWord_B = value; }
        }


        /// <summary> 告战斗组 Total label</summary>
        private string Total_A = string.Empty;

        public string label_Total_A
        {
            get { return Total_A; }
            set { Total_A = value; }
        }

        /// <summary>
        /// Starts as nineteen empty strings; the getter returns this same array, so writing an
        /// element through Arr_A changes the stored names.
        /// </summary>
        private string[] arr_A = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
       
        /// <summary> 告战斗组 员工姓名 最多19人 </summary>
        public string[] Arr_A
        {
            set { arr_A = value; }
            get { return arr_A; }
        }

        /// <summary> 攻击组 Total label</summary>
        private string Total_B = string.Empty;

        public string label_Total_B
        {
            get { return Total_B; }
            set { Total_B = value; }
        }

        /// <summary>
        /// Same defaults as arr_A; the setter accepts an array of any length, or null.
        /// </summary>
        private string[] arr_B = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
       
        /// <summary> 攻击组 员工姓名 </summary>
        public string[] Arr_B
        {
            set { arr_B = value; }
            get { return arr_B; }
        }

       
    }
}
