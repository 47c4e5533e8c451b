/*
 * Handles three login steps against the database through Common.GlobalManager. GetEmpCode looks up
 * an employee row by code and encrypted password. GetCommandZSK loads one row of system settings
 * into GlobalManager statics, rebuilds the catalogue colour-number table, and decides the
 * special-function flag. It then decrypts an installation licence string and sets its ref flag
 * only when the machine key, identifier and date window match a rule for the current factory.
 * GetSimpleDictionaryDetail reads one dictionary value and clears the special-function flag if the
 * read fails.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// All members are static and keep no state of their own; every result is either returned or
    /// written into Common.GlobalManager statics that the rest of the program reads.
    /// </summary>
    class LoginAdapter
    {
        /// <summary>
        /// Trims both inputs, passes the password through Common.Security.Encrypt so it is compared
        /// with the stored encrypted form, and doubles single quotes before joining them into the
        /// SQL text. The returned DataSet has a table named gh_emp_info; an empty table means no
        /// employee matched the code and password.
        /// </summary>
        public static DataSet GetEmpCode(string userName, string userPwd)
        {
            string SQLStr = "select gei_t_name,gei_t_code,gei_a_id,gei_t_temp1,gsi_a_id,gbi_a_id" +
                            ",gei_t_position,gei_i_remote_login,gei_t_remote_ip" +                            
                            " from gh_emp_info where gei_t_code='" + userName.Trim().Replace("'", "''") + "' and gei_t_pass='" + Common.Security.Encrypt(userPwd.Trim()).Replace("'", "''") + "'";
            return Common.GlobalManager.GetDataSetFromDB(SQLStr, "gh_emp_info");
        }

        public static void GetCommandZSK(ref bool blCanLogin)
        {
            try
            {
                // This early true only lasts until the licence checks, where the flag is set back
                // to false before any rule is tried; the catch block also forces false on any
                // failure.
                blCanLogin = true;
                Common.Security security = new Common.Security();
                security.SetClassEncrypt("<CLASS_KEY_1>,<CLASS_IV_1>");
                // blReady true means the special function stays off and class_value is reset to 0
                // further down; only a matching class_name window with class_value equal to 1 or
                // empty leaves it false.
                bool blReady = true;

                // The two encrypted licence strings are selected as literal columns next to the
                // settings, so one query returns them together with the rates, fee and version
                // limit. Only the first row of gh_system_setting is used.
                string strSql = "select getDate() as ServerDate,id,name," +
                                "'AF751484C693AE21DAC8A06526E8A642C6AF87C8E12463FDCF373CDEFA05FD083CB6EC903A275252DF843F7C27D59214' as class_name,class_value" +
                                ",'813ACF4C59CCBF5C213EC61A0209E44C769C107BD05BF95E23F4901B1F8CB6D0C058DA1796D41EB116E4E4CD63343CECDEE82D5E26AA663DD909567ED74F3A75F1F609C52F5466B1538177BEDC46FCCDD33DD2E9801275AC' as class_name_1" +
                                ",price_materialCalRate,price_arrangeCalRate,price_afterDealCalRate,price_steadyDayFee,version_limit from gh_system_setting";

                DataSet dsResult = Common.GlobalManager.GetDataSetFromDB(strSql, "SystemSetting");
                // If the settings table has no rows, both dates stay DateTime.MinValue and
                // firstWorld stays empty when it reaches the second decryption.
                DateTime senderTodayDate = new DateTime();
                DateTime classNameDateTime = new DateTime();
                string firstWorld = string.Empty;
                if (dsResult.Tables["SystemSetting"].Rows.Count > 0)
                {
                    DataRow oRow = dsResult.Tables["SystemSetting"].Rows[0];
                    if (oRow["ServerDate"] != null)
                    {
                        // Formatting to a date string and parsing it back drops the time of day,
                        // so every window comparison below uses the server's calendar day.
                        senderTodayDate = DateTime.Parse(((DateTime)oRow["ServerDate"]).ToString("yyyy-MM-dd"));
                    }

                    if (oRow["class_name"] != null && !string.IsNullOrEmpty(oRow["class_name"].ToString()))
                    {
                        // Decrypted with the first key pair and split on commas: field 0 must
                        // equal the fixed text below, and field 1 is parsed as the reference date.
                        string secondWorld = security.ClassDecryptDES(oRow["class_name"].ToString());
                        string[] dateArry = secondWorld.Split(',');
                        if ("you cool pls call me 000-0000-0000".Equals(dateArry[0]))
                        {
                            classNameDateTime = DateTime.Parse(dateArry[1]);

                            // Both bounds are strict. With reference date D, a server day of D+359
                            // passes and clears blReady, while D+360 or D-360 does not.
                            if (senderTodayDate > classNameDateTime.AddDays(-360) && senderTodayDate < classNameDateTime.AddDays(360))
                            {
                                blReady = false;
                            }
                        }
                    }

                    // A class_value other than 1 turns the special function off even inside the
                    // window. A non-numeric value makes int.Parse throw, which ends in the catch
                    // and a refused login.
                    if (oRow["class_value"] != null && !string.IsNullOrEmpty(oRow["class_value"].ToString()) && int.Parse(oRow["class_value"].ToString()) != 1)
                    {
                        blReady = true;
                    }

                    // Holds the still-encrypted licence string. It is decrypted later with a
                    // different key pair than class_name.
                    if (oRow["class_name_1"] != null)
                    {
                        firstWorld = oRow["class_name_1"].ToString();
                    }

                    // The three rates are kept as strings. The fee and version limit below go
                    // through decimal.Parse, so a non-numeric value there throws and the login is
                    // refused.
                    if (oRow["price_materialCalRate"] != null)
                    {
                        Common.GlobalManager.MaterialCalRate = oRow["price_materialCalRate"].ToString();
                    }

                    if (oRow["price_arrangeCalRate"] != null)
                    {
                        Common.GlobalManager.ArrangeCalRate = oRow["price_arrangeCalRate"].ToString();
                    }

                    if (oRow["price_afterDealCalRate"] != null)
                    {
                        Common.GlobalManager.AfterDealCalRate = oRow["price_afterDealCalRate"].ToString();
                    }

                    if (oRow["price_steadyDayFee"] != null && oRow["price_steadyDayFee"] != DBNull.Value)
                    {
                        Common.GlobalManager.SteadyDayFee = decimal.Parse(oRow["price_steadyDayFee"].ToString());
                    }

                    if (oRow["version_limit"] != null && oRow["version_limit"] != DBNull.Value)
                    {
                        Common.GlobalManager.VersionLimit = decimal.Parse(oRow["version_limit"].ToString());
                    }

                    // Runs after the rates are loaded, so for factory LC the database rate values
                    // are always replaced by "1".
                    if ("LC".Equals(Common.GlobalManager.FactoryName))
                    {
                        Common.GlobalManager.MaterialCalRate = "1";
                        Common.GlobalManager.ArrangeCalRate = "1";
                        Common.GlobalManager.AfterDealCalRate = "1";                        
                    }
                }
                // Rebuilt on every call, keyed by the int catalogue id with the colour number as
                // value. Only rows with a non-empty colour number are loaded. A duplicate gmc_a_id
                // makes Hashtable.Add throw, and the whole check fails.
                Common.GlobalManager.oPantoneColorHashtable = new System.Collections.Hashtable();
                DataSet dsColor = Common.GlobalManager.GetDataSetFromDB("select gmc_a_id,gpt_t_color_number from gh_material_catalogue where isnull(gpt_t_color_number,'') <> ''", "ColorNumber");
                foreach (DataRow oRow in dsColor.Tables["ColorNumber"].Rows)
                {
                    int catalogueId = int.Parse(oRow["gmc_a_id"].ToString());
                    string colorNumber = oRow["gpt_t_color_number"].ToString();
                    Common.GlobalManager.oPantoneColorHashtable.Add(catalogueId, colorNumber);
                }

                // Writing 0 means the next call sees class_value other than 1 and keeps blReady
                // true. Once the special function is turned off it stays off until class_value is
                // set back to 1 in the database.
                if (blReady)
                {
                    Common.GlobalManager.ExecuteUpdate("update gh_system_setting set class_value = 0");
                }

                // Set before the licence rules run, but the local connection override below can
                // still turn it on.
                Common.GlobalManager.UsingSpecialFunction = !blReady;
                Common.Security security2 = new Common.Security();
                security2.SetClassEncrypt("<CLASS_KEY_2>,<CLASS_IV_2>");
                // Decrypted with the second key pair and split on '|': field 0 is the machine key,
                // field 1 the licence date, field 2 the second identifier. Fewer than three fields
                // makes the [2] index throw, and the login is refused.
                string secondWorld2 = security2.ClassDecryptDES(firstWorld);
                string[] dateArry2 = secondWorld2.Split('|');

                // From here the rules only ever set the flag to true and never exclude each other.
                // Any one match is enough, and the same key can appear under several factories.
                blCanLogin = false;
                // This rule is not tied to a factory name, so it applies to every installation.
                if ("A0-2D-44-98-CA-4C-D6-18-D8-F8-6E-2A-8C-A4-23-76".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000006FD".Equals(dateArry2[2]))
                {
                    // Same strict window as class_name: with licence date L, the server day must
                    // lie strictly between L-360 and L+360.
                    if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                    {
                        blCanLogin = true;
                    }
                }

                // Applies only when FactoryName is YB, on top of the shared rule above.
                if ("YB".Equals(Common.GlobalManager.FactoryName) && "E6-5D-1D-6C-6F-DC-2D-A5-EA-19-D8-0A-FD-98-C6-4E".Equals(dateArry2[0]) && "hello,worldBFEBFBFF0001067A".Equals(dateArry2[2]))
                {
                    if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                    {
                        blCanLogin = true;
                    }
                }

                // Applies only when FactoryName is JX, with its own key and identifier pair.
                if ("JX".Equals(Common.GlobalManager.FactoryName) && "C7-86-F8-18-8C-BE-4F-86-E0-B9-33-93-FD-C3-C4-50".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000206C2".Equals(dateArry2[2]))
                {
                    if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                    {
                        blCanLogin = true;
                    }
                }

                if ("RL".Equals(Common.GlobalManager.FactoryName))
                {
                    // RL accepts three key and identifier pairs. Two of them share the same
                    // identifier and differ only in machine key.
                    if ("41-9D-45-D7-F7-B7-D1-6C-B8-08-75-53-AA-14-01-5B".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000106E5".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("08-90-AD-47-E1-0E-52-F1-AA-93-84-84-1E-20-C5-6F".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000106E5".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("CC-2C-D3-09-37-86-56-1D-4C-CA-4F-1E-D9-5F-44-0C".Equals(dateArry2[0]) && "hello,worldBFEBFBFF0001067A".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }
                }
                else if ("LC".Equals(Common.GlobalManager.FactoryName))
                {
                    // LC accepts seven pairs. Six use the same identifier, and the last one
                    // repeats a pair also listed under RL and SR.
                    if ("5C-5F-E2-08-E6-AF-E2-B1-22-A8-96-41-92-E7-7C-C3".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000206C2".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("11-88-15-93-7E-AA-96-9C-04-49-AB-0A-EA-26-1B-DF".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000206C2".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("04-12-5F-8F-AC-7D-D4-0A-8E-BC-C8-DD-A3-8D-36-3E".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000206C2".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("BE-AE-84-26-37-DE-20-0B-28-D2-74-0C-47-FE-FD-5C".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000206C2".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("92-DF-9C-59-E9-97-66-49-F0-D7-F1-50-A0-6F-96-43".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000206C2".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("66-A5-72-D3-B8-7C-3D-9E-E4-CB-A3-D6-4F-52-37-B5".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000206C2".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("CC-2C-D3-09-37-86-56-1D-4C-CA-4F-1E-D9-5F-44-0C".Equals(dateArry2[0]) && "hello,worldBFEBFBFF0001067A".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    // Only LC records an unmatched licence. The machine key and identifier, joined
                    // by a space with quotes doubled, are written to gei_t_watchWord of the
                    // employee row with id 1, and the login still fails below.
                    if (!blCanLogin)
                    {
                        string strWatch = "update gh_emp_info set gei_t_watchWord = '" + dateArry2[0].Replace("'", "''") + " " + dateArry2[2].Replace("'", "''") + "' where gei_a_id = 1";                        
                        Common.GlobalManager.ExecuteUpdate(strWatch);
                    }
                }
                else if ("SR".Equals(Common.GlobalManager.FactoryName))
                {
                    // SR accepts three pairs, the last of which is shared with RL and LC.
                    if ("02-98-F1-51-19-DD-95-14-19-77-91-5D-F1-BF-E1-40".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000506E3".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("DC-42-0B-C2-58-3B-EB-5A-4D-A4-65-AC-C9-7F-4F-34".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000506E3".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }

                    if ("CC-2C-D3-09-37-86-56-1D-4C-CA-4F-1E-D9-5F-44-0C".Equals(dateArry2[0]) && "hello,worldBFEBFBFF0001067A".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }
                }
                else if ("FR".Equals(Common.GlobalManager.FactoryName))
                {
                    // FR accepts a single key and identifier pair.
                    if ("65-F0-F7-83-D5-52-6D-E5-5A-60-CD-09-CF-E0-DE-F2".Equals(dateArry2[0]) && "hello,worldBFEBFBFF000406F1".Equals(dateArry2[2]))
                    {
                        if (senderTodayDate > DateTime.Parse(dateArry2[1]).AddDays(-360) && senderTodayDate < DateTime.Parse(dateArry2[1]).AddDays(360))
                        {
                            blCanLogin = true;
                        }
                    }
                }

                // Checked after every licence rule, so a connection string containing this data
                // source always allows login and enables the special function, whatever the
                // licence fields hold.
                if (Properties.Settings.Default.ConnectionString.Contains("Data Source=127.0.0.1,882"))
                {
                    blCanLogin = true;
                    Common.GlobalManager.UsingSpecialFunction = true;
                }

                // A refused licence is turned into an exception so it goes through the same catch
                // as database and parse errors.
                if (!blCanLogin)
                {
                    throw new Exception("login error");
                }
            }
            catch (Exception ex)
            {
                // Every failure, including the refused licence, shows the full exception text and
                // leaves the flag false. Globals assigned before the failure keep their new
                // values.
                MessageBox.Show(ex.ToString());
                blCanLogin = false;
            }
        }

        /// <summary>
        /// Returns the trimmed gdd_t_value of the first row the database returns for the given
        /// dictionary master id, or an empty string when no row matches.
        /// </summary>
        public static string GetSimpleDictionaryDetail(int gdm_a_id, ref bool blCanLogin)
        {
            try
            {                
                // The int id is formatted into a quoted literal, so the database compares it as
                // text against gdm_a_id.
                string strSql = "select gdd_t_code, gdd_t_value from gh_dictionary_detail where gdm_a_id = '" + gdm_a_id.ToString() + "'";
                DataSet dsResult = kanban.Common.GlobalManager.GetDataSetFromDB(strSql, "gh_dictionary_detail");
                if (dsResult.Tables["gh_dictionary_detail"].Rows.Count > 0)
                {
                    return dsResult.Tables["gh_dictionary_detail"].Rows[0]["gdd_t_value"].ToString().Trim();
                }              

                return string.Empty;
            }
            catch (Exception ex)
            {
                // Any failure here also turns off the special function before the exception is
                // passed on to the caller.
                Common.GlobalManager.UsingSpecialFunction = false;
                throw ex;
            }
        }
    }
}
