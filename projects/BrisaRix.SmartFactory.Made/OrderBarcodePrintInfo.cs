/*
 * Holds the twelve texts of an order barcode label as string properties whose names mirror report
 * control names, such as xrLabel_code and xrBarCode_fan. Every backing field starts as an empty
 * string, so a property that was never set reads as empty rather than null. The setters store any
 * value unchanged, null included. The class has no methods, so callers must combine or check these
 * texts themselves.
 */
using DevExpress.XtraReports.UI;
namespace kanban
{
	public class OrderBarcodePrintInfo
	{
		private string code = string.Empty;
		public string xrLabel_code
		{
			get { return this.code;}
			set { this.code = value;}
		}

		private string color = string.Empty;
		public string xrLabel_color
		{
			get { return this.color;}
			set { this.color = value ;}
		}
		/// <summary>
		/// Field barcode backs xrBarCode_fan, while field barcode_fan below backs
		/// xrLabel_barcode_fan. Match them by property name, not by field name.
		/// </summary>
		private string barcode = string.Empty;
		public string xrBarCode_fan
		{
			get { return this.barcode;}
			set { this.barcode = value;}
		}
		private string barcode_fan = string.Empty;
		public string xrLabel_barcode_fan
		{
			get { return this.barcode_fan;}
			set { this.barcode_fan = value;}
		}	
		private string ml = string.Empty;
		public string xrLabel_ml
		{
			get { return this.ml;}
			set { this.ml = value;}
		}
		private string srz = string.Empty;
		public string xrLabel_srz
		{
			get { return this.srz;}
			set { this.srz = value;}
		}
		private string bx_type = string.Empty;
		public string xrLabel_bx_type
		{
			get { return this.bx_type;}
			set { this.bx_type = value;}
		}
		private string bx_detail = string.Empty;
		public string xrLabel_bx_detail
		{
			get { return this.bx_detail;}
			set { this.bx_detail = value;}
		}
		private string dx_type = string.Empty;
		public string xrLabel_dx_type
		{
			get { return this.dx_type;}
			set { this.dx_type = value;}
		}
		private string dx_detail = string.Empty;
		public string xrLabel_dx_detail
		{
			get { return this.dx_detail;}
			set { this.dx_detail = value;}
		}
		private string tech_info = string.Empty;
		public string xrLabel_tech_info
		{
			get { return this.tech_info;}
			set { this.tech_info = value;}
		}
		private string order_info = string.Empty;
		public string xrLabel_order_info
		{
			get { return this.order_info;}
			set { this.order_info = value;}
		}
	}
}
