/*
 * Fills Excel templates for sales invoices and colour sample cards, then prints or opens the saved
 * copy. It also checks and carries out downloads of machine pattern archives, and looks up record
 * ids by barcode. The card export reads one joined database row into local strings, with missing
 * fields left empty, and writes them into fixed template cells. Both download methods read dates
 * and an archive id, refuse stale or unpermitted requests, and write the stored zip bytes to a
 * removable drive, a network share or a local folder. A matching UnZipFile overload then extracts
 * the archive beside itself, and the zip is deleted; every overload skips entries that
 * IsZipEntryInsideFolder places outside the target folder.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ICSharpCode.SharpZipLib.Zip;

namespace kanban.Common
{
	public partial class GlobalManager
	{
		//商务部导出Invoice
		public static void OutcomeInvoiceSheetExcel(string sFileSaveAsName, string gpo_t_sendNo, bool isPrint)
		{
			// The template path is built from the executable's folder, so the excel subfolder must
			// sit next to the program at run time.
			string templatepath = Application.StartupPath + "\\excel\\模板 - 销售发票.xls";
			ExcelManager excelmgr = new ExcelManager();
			bool saved = false;
			try
			{
				// No cells are written here, so the file saved under sFileSaveAsName has only what
				// the template holds.
				excelmgr.OpenExcelFile(templatepath);
				excelmgr.SaveCopyAs(sFileSaveAsName);
				saved = true;
			}
			catch
			{
				ShowErrorMessage("导出发票时发生错误");
			}
			finally
			{
				// The finally block runs whether or not the save threw. The print branch prints
				// from the workbook still held by excelmgr. The other branch closes Excel before
				// Process.Start opens the saved file with the program tied to its extension.
				if (isPrint)
				{
					if (saved)
					{
						excelmgr.PrintSheet();
					}
					excelmgr.close();
				}
				else
				{
					excelmgr.close();
					if (saved)
					{
						Process.Start(sFileSaveAsName);
					}
				}
			}
		}
		//商务部导出客户确认单
		public static bool OutcomeCustomerConfirmSheetExcel(string sFileSaveAsName, int gcc_a_id, bool isPrint, int nPrintCount, bool isContainInnerCode)
		{
			// ret turns false only in the catch, and the finally block reads it to decide whether
			// to print or open the file.
			bool ret = true;
			string templatepath = Application.StartupPath + "\\excel\\模板 - 色样卡.xls";
			ExcelManager excelmgr = new ExcelManager();
			try
			{
				excelmgr.OpenExcelFile(templatepath);
				System.Data.DataSet tempDataSet;
				// The left outer join brings the customer code and name into the same row and
				// still returns the confirm row when no customer matches. The id is an int, so it
				// goes into the SQL as a plain number.
				tempDataSet = GetDataSetFromDB("select gcc_a_id,gcc_t_type,gcc_d_sendSample,gcc_t_principal,gcc_t_code,gbi_t_code,gcc_t_sendNum,gcc_t_customerPoNo,gcc_t_customerArtNo," +
					"gcc_t_lotNumber,gcc_t_lightSource,gsl_t_code,gsc_t_colorNo,gcc_t_remark,gh_customer_list.gcl_t_code,gh_customer_list.gcl_t_name " +
					"from gh_customer_confirm left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_customer_confirm.gcl_a_id " +
					"where gcc_a_id = " + gcc_a_id.ToString(), "CustomerConfirm");

				// Every field starts empty, so a missing row or a null column leaves its template
				// cell blank instead of throwing.
				string gcc_t_type = string.Empty,
					gcc_d_sendSample = string.Empty,
					gcc_t_principal = string.Empty,
					gcc_t_code = string.Empty,
					gbi_t_code = string.Empty,
					gcc_t_sendNum = string.Empty,
					gcc_t_customerPoNo = string.Empty,
					gcc_t_customerArtNo = string.Empty,
					gcc_t_lotNumber = string.Empty,
					gcc_t_lightSource = string.Empty,
					gcc_t_remark = string.Empty,
					gsl_t_code = string.Empty,
					gsc_t_colorNo = string.Empty,
					gcl_t_code = string.Empty,
					gcl_t_name = string.Empty;
				// Only the first row is read. With no match, all fields stay empty and a blank
				// card is still saved.
				if (tempDataSet.Tables["CustomerConfirm"].Rows.Count > 0)
				{
					System.Data.DataRow tempDataRow = tempDataSet.Tables["CustomerConfirm"].Rows[0];
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_type"]))
					{
						gcc_t_type = tempDataRow["gcc_t_type"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_d_sendSample"]))
					{
						// The cast expects a datetime column, and any other type throws into the
						// catch. The text is a four-digit year, month and day joined by hyphens.
						gcc_d_sendSample = ((DateTime)tempDataRow["gcc_d_sendSample"]).ToString("yyyy-MM-dd");
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_principal"]))
					{
						gcc_t_principal = tempDataRow["gcc_t_principal"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_code"]))
					{
						gcc_t_code = tempDataRow["gcc_t_code"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gbi_t_code"]))
					{
						gbi_t_code = tempDataRow["gbi_t_code"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_sendNum"]))
					{
						gcc_t_sendNum = tempDataRow["gcc_t_sendNum"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_customerPoNo"]))
					{
						gcc_t_customerPoNo = tempDataRow["gcc_t_customerPoNo"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_customerArtNo"]))
					{
						gcc_t_customerArtNo = tempDataRow["gcc_t_customerArtNo"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_lotNumber"]))
					{
						gcc_t_lotNumber = tempDataRow["gcc_t_lotNumber"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_lightSource"]))
					{
						gcc_t_lightSource = tempDataRow["gcc_t_lightSource"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcc_t_remark"]))
					{
						gcc_t_remark = tempDataRow["gcc_t_remark"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gsl_t_code"]))
					{
						gsl_t_code = tempDataRow["gsl_t_code"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gsc_t_colorNo"]))
					{
						gsc_t_colorNo = tempDataRow["gsc_t_colorNo"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcl_t_code"]))
					{
						gcl_t_code = tempDataRow["gcl_t_code"].ToString();
					}
					if (!IsObjectNullOrEmpty(tempDataRow["gcl_t_name"]))
					{
						gcl_t_name = tempDataRow["gcl_t_name"].ToString();
					}
				}
				#region 填入色样卡数据
				// The type picks a two-line bilingual label for cell (4, 22), joined by CR LF. A
				// type not in this chain leaves that cell as the template has it.
				if ("样品".Equals(gcc_t_type))
				{
					excelmgr.GetCell(4, 22).Value2 = "Sample" + '\r' + '\n' + "样品";
				}
				else if ("样品网布小样".Equals(gcc_t_type))
				{
					excelmgr.GetCell(4, 22).Value2 = "Sample Mesh" + '\r' + '\n' + "样品网布小样";
				}
				else if ("大货网布小样".Equals(gcc_t_type))
				{
					excelmgr.GetCell(4, 22).Value2 = "Production Mesh" + '\r' + '\n' + "大货网布小样";
				}
				else if ("大货产前样".Equals(gcc_t_type))
				{
					excelmgr.GetCell(4, 22).Value2 = "Pre-Production Sub." + '\r' + '\n' + "大货产前样";
				}
				else if ("大货版".Equals(gcc_t_type))
				{
					excelmgr.GetCell(4, 22).Value2 = "Bulk-Production Sub." + '\r' + '\n' + "大货版";
				}
				// With inner codes on, each cell holds two lines. For example, PO "A1" with
				// internal code "B2" becomes "A1", CR LF, "B2".
				if (isContainInnerCode)
				{
					gcc_t_customerPoNo = gcc_t_customerPoNo + '\r' + '\n' + gbi_t_code;
					gcc_t_customerArtNo = gcc_t_customerArtNo + '\r' + '\n' + gsl_t_code;
				}
				excelmgr.GetCell(6, 4).Value2 = gcc_d_sendSample;
				excelmgr.GetCell(6, 13).Value2 = gcc_t_principal;
				excelmgr.GetCell(7, 4).Value2 = gcl_t_code;
				excelmgr.GetCell(7, 13).Value2 = gcc_t_customerPoNo;
				excelmgr.GetCell(7, 22).Value2 = gcc_t_sendNum;
				excelmgr.GetCell(8, 4).Value2 = gcc_t_customerArtNo;
				// The substring test matches "样品" and "样品网布小样" but none of the 大货 types or an
				// empty type. Those leave cell (8, 13) as the template has it.
				if (gcc_t_type.Contains("样品"))
				{
					excelmgr.GetCell(8, 13).Value2 = gbi_t_code;
				}
				excelmgr.GetCell(8, 22).Value2 = gcc_t_lotNumber;
				excelmgr.GetCell(9, 4).Value2 = gsc_t_colorNo;
				excelmgr.GetCell(9, 13).Value2 = gcc_t_lightSource;
				excelmgr.GetCell(11, 4).Value2 = gcc_t_remark;
				#endregion
				// Saving comes last, so the copy holds every cell written above.
				excelmgr.SaveCopyAs(sFileSaveAsName);
				ret = true;
			}
			catch
			{
				ShowErrorMessage("导出色样卡时发生错误");
				ret = false;
			}
			finally
			{
				// nPrintCount of zero or less prints nothing, but Excel is still closed.
				if (isPrint)
				{
					if (ret)
					{
						for (int i = 0; i < nPrintCount; i++)
						{
							excelmgr.PrintSheet();
						}
					}
					excelmgr.close();
				}
				else
				{
					excelmgr.close();
					if (ret)
					{
						Process.Start(sFileSaveAsName);
					}
				}
			}
			return ret;
		}
		//商务部/生产部下载样板卡带
		public static void DownloadSampleCardFile(int gbi_a_id, string sFormName, string sMachineName)
		{
			// These defaults apply when the row or column is missing. A null produce date stays in
			// 2901, which is never earlier than the cutoffs below, so it never blocks the
			// download.
			DateTime dtServerTime = new DateTime(1901, 1, 1), gbi_d_input = new DateTime(1901, 1, 1), gbi_d_produceSampleDate = new DateTime(2901, 1, 1);
			int gsm_a_produce_file = -1;
			string gbi_t_code = string.Empty, gbi_t_productCode = string.Empty, gbi_t_productColorNo = string.Empty, gbi_t_machine = string.Empty;
			System.Data.DataSet tempDataSet;
			// getDate() takes the database server's clock, so the age checks below do not depend
			// on the local PC time. The gsm_a_produce_file column read here is not used in this
			// overload; the second query supplies the archive id.
			tempDataSet = GetDataSetFromDB("select top 1 getDate() as ServerTime,gbi_d_input,gbi_d_produceSampleDate,gbi_t_code,gbi_t_productCode,gbi_t_productColorNo,gbi_t_machine,gsm_a_produce_file " +
				"from gh_business_info left outer join  gh_sample_make on gh_sample_make.gsl_a_id = gh_business_info.gsl_a_id " +
				"where gbi_a_id = " + gbi_a_id.ToString() + " and gh_sample_make.gsm_i_index = 0", "SampleInfo");
			if (tempDataSet.Tables["SampleInfo"].Rows.Count > 0)
			{
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["ServerTime"]))
				{
					dtServerTime = (DateTime)tempDataSet.Tables["SampleInfo"].Rows[0]["ServerTime"];
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_d_input"]))
				{
					gbi_d_input = (DateTime)tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_d_input"];
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_d_produceSampleDate"]))
				{
					gbi_d_produceSampleDate = (DateTime)tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_d_produceSampleDate"];
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_code"]))
				{
					gbi_t_code = tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_productCode"]))
				{
					gbi_t_productCode = tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_productCode"].ToString();
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_productColorNo"]))
				{
					gbi_t_productColorNo = tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_productColorNo"].ToString();
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_machine"]))
				{
					gbi_t_machine = tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_machine"].ToString();
				}
			}
			System.Data.DataSet tempDataSet2;
			// The archive is found through the sample list entry whose code equals the product
			// code, at make index 0. gsm_a_produce_file stays -1 unless such a row has a non-null
			// id.
			tempDataSet2 = GetDataSetFromDB("select gh_sample_make.gsl_a_id,gh_sample_make.gsm_i_index,gh_sample_make.gsm_a_produce_file " +
				"from gh_sample_make left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_make.gsl_a_id " +
				"where gh_sample_list.gsl_t_code = '" + EscapeSqlTextValue(gbi_t_productCode) + "' and gh_sample_make.gsm_i_index = 0", "ProduceFile");
			if (tempDataSet2.Tables["ProduceFile"].Rows.Count > 0 && !IsObjectNullOrEmpty(tempDataSet2.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"]))
			{
				gsm_a_produce_file = int.Parse(tempDataSet2.Tables["ProduceFile"].Rows[0]["gsm_a_produce_file"].ToString());
			}
			// The produce-date window is 7 days for LC and 30 days for every other factory.
			// Example: with server time on day 40 and a produce date on day 5, the 30-day cutoff
			// is day 10, and 5 < 10 blocks the download.
			if ("LC".Equals(FactoryName))
			{
				if (gbi_d_produceSampleDate < dtServerTime.AddDays(-7))
				{
					ShowWarninggMessage("已下机，不能下载卡带");
					return;
				}
			}
			else
			{
				if (gbi_d_produceSampleDate < dtServerTime.AddDays(-30))
				{
					ShowWarninggMessage("已下机，不能下载卡带");
					return;
				}
			}
			// This check applies to all factories. An input date more than 180 days before server
			// time is refused.
			if (gbi_d_input < dtServerTime.AddDays(-180))
			{
				ShowWarninggMessage("只能下载180天内的样品单卡带");
				return;
			}
			// An empty if-body means the user may go on. Factories other than LC and RL skip the
			// rights check entirely.
			if ("LC".Equals(FactoryName))
			{
				if ("Admin".Equals(UserName) || "Alvin".Equals(UserName) || "Brenda".Equals(UserName) || "机台领班".Equals(UserPosition) || "机台指导员".Equals(UserPosition) || "机台技术员".Equals(UserPosition) ||
					"CQM".Equals(UserName) || "Dora".Equals(UserName) || "Elsa".Equals(UserName) || 15 == SequenceId)
				{

				}
				else
				{
					ShowWarninggMessage("无下载权限");
					return;
				}
			}
			else if ("RL".Equals(FactoryName))
			{
				// RL grants rights by user name, or to any user whose group contains "样机".
				if ("Admin".Equals(UserName) || UserGroup.Contains("样机") || "张小明".Equals(UserName) || "李小红".Equals(UserName) || "王大力".Equals(UserName) || "赵一鸣".Equals(UserName) || "孙浩然".Equals(UserName) || "王大力".Equals(UserName))
				{

				}
				else
				{
					ShowWarninggMessage("无下载权限");
					return;
				}
			}
			// The loop keeps the last removable drive in GetDrives order, so with two drives
			// plugged in the later one wins. Name is the drive root ending in a separator, so file
			// names are appended directly.
			string sSampleCardPath = string.Empty;
			DriveInfo[] allDives = DriveInfo.GetDrives();
			foreach (DriveInfo tempDriveInfo in allDives)
			{
				if (tempDriveInfo.DriveType == DriveType.Removable)
				{
					sSampleCardPath = tempDriveInfo.Name;
				}
			}
			// This local MachineFile path is used when no other target below applies, for example
			// when no removable drive is present.
			string sZipFilePath = Application.StartupPath + "\\MachineFile\\" + gbi_t_productCode + ".zip";
			// In RL, product codes starting with "R" go to the machine share unless userName is
			// Admin. The share host changes when the configured connection string contains a given
			// subnet prefix.
			if ("RL".Equals(FactoryName))
			{
				if (gbi_t_productCode.StartsWith("R") && !"Admin".Equals(userName))
				{
					string sMachineFileServer = "192.168.1.104";
					if (ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.3"))
					{
						sMachineFileServer = "192.168.3.32";
					}
					sZipFilePath = "\\\\" + sMachineFileServer + "\\Machine\\801\\" + gbi_t_productCode + ".zip";
				}
				else if (!IsObjectNullOrEmpty(sSampleCardPath))
				{
					sZipFilePath = sSampleCardPath + gbi_t_productCode + ".zip";
				}
			}
			else if ("LC".Equals(FactoryName))
			{
				if (!IsObjectNullOrEmpty(sSampleCardPath))
				{
					sZipFilePath = sSampleCardPath + gbi_t_productCode + ".zip";
				}
			}
			// The connection is reset, opened and closed around the single binary read.
			// gsm_a_produce_file is still -1 here when no archive id was found.
			DataManager dataManager2 = new DataManager();
			dataManager2.ReSetOleDbConnection("");
			dataManager2.OpenOleDbConnection();
			byte[] fileBuffer = dataManager2.BinaryQuery(gsm_a_produce_file);
			dataManager2.CloseOleDbConnection();
			if (!IsObjectNullOrEmpty(fileBuffer))
			{
				// FileMode.Create overwrites any zip of the same name already at the target.
				FileStream fs = File.Open(sZipFilePath, FileMode.Create, FileAccess.Write);
				fs.Write(fileBuffer, 0, fileBuffer.Length);
				fs.Close();
				if ("RL".Equals(FactoryName))
				{
					// The output folder is the zip path with ".zip" and the product code stripped.
					// For example, "E:\P1.zip" gives "E:\". Replace removes every occurrence, so a
					// folder name that contains the code changes too. RL extracts only pattern
					// files; other factories extract everything.
					UnZipFile(new string[] { sZipFilePath, sZipFilePath.Replace(".zip", "").Replace(gbi_t_productCode, "") }, true);
				}
				else
				{
					UnZipFile(new string[] { sZipFilePath, sZipFilePath.Replace(".zip", "").Replace(gbi_t_productCode, "") });
				}
				// Setting attributes to Archive clears read-only, which FileInfo.Delete would
				// otherwise refuse.
				FileInfo deleteZipFile = new FileInfo(sZipFilePath);
				if (deleteZipFile.Exists)
				{
					deleteZipFile.Attributes = System.IO.FileAttributes.Archive;
					deleteZipFile.Delete();
				}
				// The log entry and the success message come before the extraction folder opens in
				// the shell.
				RecordOperateLog("下载卡带", sFormName, gbi_t_code, gbi_t_productCode, gbi_t_productColorNo, "", "");
				ShowMessage("下载卡带文件成功");
				Process.Start(sZipFilePath.Replace(".zip", "").Replace(gbi_t_productCode, ""));
			}
			else
			{
				ShowWarninggMessage("尚未导入此格式的卡带文件");
			}
		}
		//商务部/生产部下载样板卡带
		public static void UnZipFile(string[] args)
		{
			// args[0] is the zip path and args[1] the output folder. Entry names are appended to
			// args[1] with no separator, so it must end in one.
			string outPathname = args[1];
			Directory.CreateDirectory(outPathname);
			// ZipInputStream reads entries one after another. After GetNextEntry, Read returns
			// that entry's bytes until it returns 0.
			ZipInputStream s = new ZipInputStream(File.OpenRead(args[0]));
			ZipEntry theEntry;
			while ((theEntry = s.GetNextEntry()) != null)
			{
				// A skipped entry's data is passed over by the next GetNextEntry call.
				if (!IsZipEntryInsideFolder(outPathname, theEntry.Name))
				{
					continue;
				}
				// A top-level entry has an empty directory part, so directoryName becomes
				// outPathname plus a separator.
				string directoryName = outPathname + Path.GetDirectoryName(theEntry.Name) + "\\";
				string fileName = Path.GetFileName(theEntry.Name);
				FileInfo deleteFile = new FileInfo(directoryName + fileName);
				// An existing read-only file is removed first because File.Create cannot open it.
				// Writable files are simply overwritten by File.Create.
				if (deleteFile.Exists && deleteFile.IsReadOnly)
				{
					deleteFile.Attributes = System.IO.FileAttributes.Archive;
					deleteFile.Delete();
				}
				Directory.CreateDirectory(directoryName);

				// Directory entries have an empty file name, so only their folder is created.
				if (fileName != String.Empty)
				{
					// The data is copied in 2048-byte chunks until Read returns 0 at the end of
					// the entry.
					FileStream streamWriter = File.Create(args[1] + theEntry.Name);
					int size = 2048;
					byte[] data = new byte[2048];
					while (true)
					{
						size = s.Read(data, 0, data.Length);
						if (size > 0)
						{
							streamWriter.Write(data, 0, size);
						}
						else
						{
							break;
						}
					}
					streamWriter.Close();
					// The timestamp comes from GetCardFileLastWriteDate for the entry name, in
					// place of the extraction time.
					File.SetLastWriteTime(args[1] + theEntry.Name, GetCardFileLastWriteDate(theEntry.Name));
				}
			}
			s.Close();
		}
		//商务部/生产部下载样板卡带（只下载样品）
		public static void UnZipFile(string[] args, bool onlySample)
		{
			string outPathname = args[1];
			Directory.CreateDirectory(outPathname);
			ZipInputStream s = new ZipInputStream(File.OpenRead(args[0]));
			ZipEntry theEntry;
			while ((theEntry = s.GetNextEntry()) != null)
			{
				if (!IsZipEntryInsideFolder(outPathname, theEntry.Name))
				{
					continue;
				}
				string directoryName = outPathname + Path.GetDirectoryName(theEntry.Name) + "\\";
				string fileName = Path.GetFileName(theEntry.Name);
				FileInfo deleteFile = new FileInfo(directoryName + fileName);
				if (deleteFile.Exists && deleteFile.IsReadOnly)
				{
					deleteFile.Attributes = System.IO.FileAttributes.Archive;
					deleteFile.Delete();
				}
				// For RL with onlySample, only names containing ".dst", ".npf" or ".pat" in any
				// letter case are written. Contains also lets through names such as "a.dst.bak".
				if ("RL".Equals(FactoryName))
				{
					if (onlySample && !fileName.ToLower().Contains(".dst") && !fileName.ToLower().Contains(".npf") && !fileName.ToLower().Contains(".pat"))
					{
						continue;
					}
				}
				Directory.CreateDirectory(directoryName);

				if (fileName != String.Empty)
				{
					FileStream streamWriter = File.Create(args[1] + theEntry.Name);
					int size = 2048;
					byte[] data = new byte[2048];
					while (true)
					{
						size = s.Read(data, 0, data.Length);
						if (size > 0)
						{
							streamWriter.Write(data, 0, size);
						}
						else
						{
							break;
						}
					}
					streamWriter.Close();
					File.SetLastWriteTime(args[1] + theEntry.Name, GetCardFileLastWriteDate(theEntry.Name));
				}
			}
			s.Close();
		}
		//商务部/生产部下载样板卡带
		public static void DownloadSampleCardFile(int gbi_a_id, string sFormName, string sMachineName, System.Collections.ArrayList cardNameList)
		{
			// Unlike the first overload, this query has no make-index filter, and the archive id
			// is read from this same top 1 row.
			DateTime dtServerTime = new DateTime(1901, 1, 1), gbi_d_input = new DateTime(1901, 1, 1), gbi_d_produceSampleDate = new DateTime(2901, 1, 1);
			int gsm_a_produce_file = -1;
			string gbi_t_code = string.Empty, gbi_t_productCode = string.Empty, gbi_t_productColorNo = string.Empty;
			System.Data.DataSet tempDataSet;
			tempDataSet = GetDataSetFromDB("select top 1 getDate() as ServerTime,gbi_d_input,gbi_d_produceSampleDate,gbi_t_code,gbi_t_productCode,gbi_t_productColorNo,gbi_t_machine,gsm_a_produce_file " +
				"from gh_business_info left outer join gh_sample_make on gh_sample_make.gsl_a_id = gh_business_info.gsl_a_id " +
				"where gbi_a_id = " + gbi_a_id.ToString(), "SampleInfo");
			if (tempDataSet.Tables["SampleInfo"].Rows.Count > 0)
			{
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["ServerTime"]))
				{
					dtServerTime = (DateTime)tempDataSet.Tables["SampleInfo"].Rows[0]["ServerTime"];
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_d_input"]))
				{
					gbi_d_input = (DateTime)tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_d_input"];
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_d_produceSampleDate"]))
				{
					gbi_d_produceSampleDate = (DateTime)tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_d_produceSampleDate"];
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gsm_a_produce_file"]))
				{
					// The archive id comes from the joined first row. No second lookup by product
					// code happens here.
					gsm_a_produce_file = int.Parse(tempDataSet.Tables["SampleInfo"].Rows[0]["gsm_a_produce_file"].ToString());
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_code"]))
				{
					gbi_t_code = tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_productCode"]))
				{
					gbi_t_productCode = tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_productCode"].ToString();
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_productColorNo"]))
				{
					gbi_t_productColorNo = tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_productColorNo"].ToString();
				}
				if (!IsObjectNullOrEmpty(tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_machine"]))
				{
					string gbi_t_machine = tempDataSet.Tables["SampleInfo"].Rows[0]["gbi_t_machine"].ToString();
				}
			}
			if ("LC".Equals(FactoryName))
			{
				if (gbi_d_produceSampleDate < dtServerTime.AddDays(-7))
				{
					ShowWarninggMessage("已下机，不能下载卡带");
					return;
				}
			}
			else
			{
				if (gbi_d_produceSampleDate < dtServerTime.AddDays(-30))
				{
					ShowWarninggMessage("已下机，不能下载卡带");
					return;
				}
			}
			if (gbi_d_input < dtServerTime.AddDays(-180))
			{
				ShowWarninggMessage("只能下载180天内的样品单卡带");
				return;
			}
			if ("LC".Equals(FactoryName))
			{
				if ("Admin".Equals(UserName) || "Alvin".Equals(UserName) || "Brenda".Equals(UserName) || "机台领班".Equals(UserPosition) || "机台指导员".Equals(UserPosition) || "机台技术员".Equals(UserPosition) ||
					"CQM".Equals(UserName) || "Dora".Equals(UserName) || "Elsa".Equals(UserName) || 15 == SequenceId)
				{

				}
				else
				{
					ShowWarninggMessage("无下载权限");
					return;
				}
			}
			else if ("RL".Equals(FactoryName))
			{
				// RL grants rights by user name, or to any user whose group contains "样机".
				if ("Admin".Equals(UserName) || UserGroup.Contains("样机") || "张小明".Equals(UserName) || "王大力".Equals(UserName) || "赵一鸣".Equals(UserName) || "孙浩然".Equals(UserName))
				{

				}
				else
				{
					ShowWarninggMessage("无下载权限");
					return;
				}
			}
			string sSampleCardPath = string.Empty;
			DriveInfo[] allDives = DriveInfo.GetDrives();
			foreach (DriveInfo tempDriveInfo in allDives)
			{
				if (tempDriveInfo.DriveType == DriveType.Removable)
				{
					sSampleCardPath = tempDriveInfo.Name;
				}
			}
			string sZipFilePath = Application.StartupPath + "\\MachineFile\\" + gbi_t_productCode + ".zip";
			if ("RL".Equals(FactoryName))
			{
				// Here every RL code starting with "R" goes to the share, with no Admin exception.
				if (gbi_t_productCode.StartsWith("R"))
				{
					string sMachineFileServer = "192.168.1.104";
					if (ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.3"))
					{
						sMachineFileServer = "192.168.3.32";
					}
					sZipFilePath = "\\\\" + sMachineFileServer + "\\Machine\\801\\" + gbi_t_productCode + ".zip";
				}
				else if (!IsObjectNullOrEmpty(sSampleCardPath))
				{
					sZipFilePath = sSampleCardPath + gbi_t_productCode + ".zip";
				}
			}
			else if ("LC".Equals(FactoryName))
			{
				if (!IsObjectNullOrEmpty(sSampleCardPath))
				{
					sZipFilePath = sSampleCardPath + gbi_t_productCode + ".zip";
				}
			}
			DataManager dataManager2 = new DataManager();
			dataManager2.ReSetOleDbConnection("");
			dataManager2.OpenOleDbConnection();
			byte[] fileBuffer = dataManager2.BinaryQuery(gsm_a_produce_file);
			dataManager2.CloseOleDbConnection();
			if (!IsObjectNullOrEmpty(fileBuffer))
			{
				FileStream fs = File.Open(sZipFilePath, FileMode.Create, FileAccess.Write);
				fs.Write(fileBuffer, 0, fileBuffer.Length);
				fs.Close();
				// All factories use the card-list overload, but only LC filters by cardNameList.
				UnZipFile(new string[] { sZipFilePath, sZipFilePath.Replace(".zip", "").Replace(gbi_t_productCode, "") }, cardNameList);
				FileInfo deleteZipFile = new FileInfo(sZipFilePath);
				if (deleteZipFile.Exists)
				{
					deleteZipFile.Attributes = System.IO.FileAttributes.Archive;
					deleteZipFile.Delete();
				}
				RecordOperateLog("下载卡带", sFormName, gbi_t_code, gbi_t_productCode, gbi_t_productColorNo, "", "");
				ShowMessage("下载卡带文件成功");
				Process.Start(sZipFilePath.Replace(".zip", "").Replace(gbi_t_productCode, ""));
			}
			else
			{
				ShowWarninggMessage("尚未导入此格式的卡带文件");
			}
		}
		//商务部/生产部下载样板卡带
		public static void UnZipFile(string[] args, System.Collections.ArrayList cardNameList)
		{
			// Same streaming extraction as the other overloads, with the args layout described
			// there.
			string outPathname = args[1];
			Directory.CreateDirectory(outPathname);
			ZipInputStream s = new ZipInputStream(File.OpenRead(args[0]));
			ZipEntry theEntry;
			while ((theEntry = s.GetNextEntry()) != null)
			{
				if (!IsZipEntryInsideFolder(outPathname, theEntry.Name))
				{
					continue;
				}
				string directoryName = outPathname + Path.GetDirectoryName(theEntry.Name) + "\\";
				string fileName = Path.GetFileName(theEntry.Name);
				FileInfo deleteFile = new FileInfo(directoryName + fileName);
				// An existing file with the entry's name is deleted, whether read-only or not,
				// only when the filter below lets the entry be written.
				if (deleteFile.Exists && (!"LC".Equals(FactoryName) || cardNameList.Contains(fileName.ToLower())))
				{
					deleteFile.Attributes = System.IO.FileAttributes.Archive;
					deleteFile.Delete();
				}
				if ("LC".Equals(FactoryName))
				{
					// ArrayList.Contains compares with Equals against the lowercased name, so LC
					// callers must fill cardNameList with lowercase file names.
					if (!cardNameList.Contains(fileName.ToLower()))
					{
						continue;
					}
				}
				Directory.CreateDirectory(directoryName);

				if (fileName != String.Empty)
				{
					FileStream streamWriter = File.Create(args[1] + theEntry.Name);
					int size = 2048;
					byte[] data = new byte[2048];
					while (true)
					{
						size = s.Read(data, 0, data.Length);
						if (size > 0)
						{
							streamWriter.Write(data, 0, size);
						}
						else
						{
							break;
						}
					}
					streamWriter.Close();
					File.SetLastWriteTime(args[1] + theEntry.Name, GetCardFileLastWriteDate(theEntry.Name));
				}
			}
			s.Close();
		}

		//打开输入对话框
		public static int ShowInputPanel()
		{
			// Returns -1 when the unit name lacks "pad" or TabTip.exe is absent, 0 once the
			// keyboard process starts, and 0xff (255) when an exception is thrown.
			try
			{
				if (!UnitName.Contains("pad"))
				{
					return -1;
				}
				string filename = @"C:\Program Files\Common Files\microsoft shared\ink\TabTip.exe";
				if (!File.Exists(filename))
					return -1;

				//调用虚拟键盘应用程序运行
				Process.Start(filename);
				return 0;
			}
			catch (System.Exception)
			{
				return 0xff;
			}
		}
		//关闭输入对话框
		public static void HideInputPanel()
		{
			// Units whose name lacks "pad" never open the keyboard, so there is nothing to close.
			if (!UnitName.Contains("pad"))
			{
				return;
			}
			IntPtr PanelHandle = new IntPtr(0);
			// The keyboard window is found by its class name. A zero handle means it is not open.
			PanelHandle = FindWindow("IPTip_Main_Window", null);
			if (PanelHandle == IntPtr.Zero)
			{
				return;
			}
			// PostMessage queues the close command and returns without waiting for the keyboard to
			// shut.
			PostMessage(PanelHandle, WM_SYSCOMMAND, SC_CLOSE, 0);
		}
        /// <summary>
        /// Sorting by descending id with top 1 returns the newest matching record. -1 means no
        /// match.
        /// </summary>
        public static int GetProductExamineIdByBarcode(string sBarcode)
        {
            int nProductExamineId = -1;
            System.Data.DataSet tempDataSet;
            tempDataSet = GetDataSetFromDB("select top 1 gped_a_id from gh_product_examinedetail where gped_t_barcode = '" + EscapeSqlTextValue(sBarcode) + "' order by gped_a_id desc", "ProductExamine");
            if (tempDataSet.Tables["ProductExamine"].Rows.Count > 0 && !IsObjectNullOrEmpty(tempDataSet.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
            {
                nProductExamineId = int.Parse(tempDataSet.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
            }
            return nProductExamineId;
        }
        public static int GetMachineProduceIdByBarcode(string sBarcode)
        {
            int nMachineProduceId = -1;
            System.Data.DataSet tempDataSet;
            // This table is searched on its gped_t_barcode column, and the newest gqqd_a_id wins,
            // with -1 when none match.
            tempDataSet = GetDataSetFromDB("select top 1 gqqd_a_id from gh_qzl_questiondetail where gped_t_barcode = '" + EscapeSqlTextValue(sBarcode) + "' order by gqqd_a_id desc", "MachineProduce");
            if (tempDataSet.Tables["MachineProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(tempDataSet.Tables["MachineProduce"].Rows[0]["gqqd_a_id"]))
            {
                nMachineProduceId = int.Parse(tempDataSet.Tables["MachineProduce"].Rows[0]["gqqd_a_id"].ToString());
            }
            return nMachineProduceId;
        }
        public static int GetBarcodeProduceIdByBarcode(string sBarcode)
        {
            int nBarcodeProduceId = -1;
            System.Data.DataSet tempDataSet;
            // gob_t_barcode is selected but only gbp_a_id is returned, the newest one or -1.
            tempDataSet = GetDataSetFromDB("select top 1 gbp_a_id,gob_t_barcode from gh_barcode_produce where gob_t_barcode = '" + EscapeSqlTextValue(sBarcode) + "' order by gbp_a_id desc", "BarcodeProduce");
            if (tempDataSet.Tables["BarcodeProduce"].Rows.Count > 0 && !IsObjectNullOrEmpty(tempDataSet.Tables["BarcodeProduce"].Rows[0]["gbp_a_id"]))
            {
                nBarcodeProduceId = int.Parse(tempDataSet.Tables["BarcodeProduce"].Rows[0]["gbp_a_id"].ToString());
            }
            return nBarcodeProduceId;
        }
        //转义SQL字符串中的单引号
        private static string EscapeSqlTextValue(string value)
        {
            // Null becomes an empty string, and each single quote is doubled, so "a'b" becomes
            // "a''b" inside the quoted SQL literal.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        //判断压缩包条目解压后是否位于目标文件夹内
        private static bool IsZipEntryInsideFolder(string baseFolder, string entryName)
        {
            // GetFullPath resolves ".." segments. For example, with base "C:\MachineFile\" the
            // entry "..\a.dst" resolves to "C:\a.dst", which fails the prefix test.
            string basePath = Path.GetFullPath(baseFolder);
            // The trailing separator stops a sibling such as "C:\MachineFileX" from passing as
            // inside "C:\MachineFile".
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            string targetPath = Path.GetFullPath(baseFolder + entryName);
            // The comparison ignores case because Windows paths are case-insensitive.
            return targetPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }
	}
}
