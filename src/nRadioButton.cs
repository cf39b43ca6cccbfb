/*
 * Radio button whose colours and flat style come from clsStyle when its three boolean properties
 * are true. When ViềnKiểu is true, it also paints its own circular glyph over the system rendering
 * after each matching paint message. The glyph is an outer ring and a filled background, plus a
 * centre dot when Checked, with heights derived from the client height.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
	public class nRadioButton : RadioButton
	{
		/// <summary>
		/// Định nghĩa LOOK
		/// </summary>
		///
		protected bool xBcolor = false;
		/// <summary>
		/// Định nghĩa LOOK
		/// </summary>
		///
		protected bool xFcolor = false;
		/// <summary>
		/// Định nghĩa LOOK
		/// </summary>
		///
		protected bool xBorder = false;

		private System.ComponentModel.IContainer components = null;

		public nRadioButton()
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			InitializeComponent();
		}
		public nRadioButton(IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);

			InitializeComponent();
		}

		#region "THUOCTINH"
		//--------------
		[Category("1-Lumen"),DefaultValue(false),Description("Công cụ xây dựng của Lumen")]
		public bool MàuNền
		{
			get{return xBcolor;}
			set
			{
				// Each colour flag applies the style colour when true and a system default when
				// false, so turning one off overwrites any colour that was set directly.
				if (value==true)
				{
					this.BackColor=BRAMEVIO.clsStyle.Style_Label_Background_Color;
					xBcolor = true;
				}
				else
				{
					this.BackColor=System.Drawing.SystemColors.Window;
					xBcolor=false;
				}
			}
		}
		//--------------
		[Category("1-Lumen"),DefaultValue(false),Description("Công cụ xây dựng của Lumen")]
		public bool MàuChữ
		{
			get{return xFcolor;}
			set
			{
				if (value==true)
				{
					this.ForeColor=BRAMEVIO.clsStyle.Style_Label_Forground_Color;
					xFcolor=true;
				}
				else
				{
					this.ForeColor=System.Drawing.SystemColors.ControlText;
					xFcolor=false;
				}
              
			}
		}
		//--------------
		[Category("1-Lumen"),DefaultValue(false),Description("Công cụ xây dựng của Lumen")]
		public bool ViềnKiểu
		{
			get{return xBorder;}
			set
			{
				// FlatStyle switches together with the custom drawing in WndProc, which only draws
				// while this flag is true.
				if (value==true)
				{
					this.FlatStyle =BRAMEVIO.clsStyle.Style_Radio_Boder;
					xBorder = true;
				}
				else
				{
					this.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
					xBorder = false;
				}
			}
		}
		//--------------
#endregion "THUOCTINH"

		//----------------------------------------------
		protected override void WndProc(ref Message m)
		{
			// Base painting runs first, so the custom glyph covers the standard one rather than
			// the reverse.
			base.WndProc (ref m);
			switch (m.Msg)
			{
				case 0x000F:   // WM_PAINT
				case 0x0133:
					// A Graphics is created and disposed on every matching message, and the
					// ViềnKiểu check happens inside the using block.
					using (Graphics g=Graphics.FromHwnd(this.Handle))
						if (this.ViềnKiểu==true) DrawBorder(g);
					break;
			}
		}
		//----------------------------------------------
		private void DrawBorder(Graphics g)
		{
			//-----------VE TRANG nen-----------------------------------------------
			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			//-----------VE TRANG nen-----------------------------------------------
			Pen p= new Pen(BRAMEVIO.clsStyle.Style_Control_Border_Color,(float)1);
			Brush c = new SolidBrush(BRAMEVIO.clsStyle.Style_OnLostFocus_Background_Color);
			
			Brush cText= new SolidBrush(BRAMEVIO.clsStyle.Style_Control_TextInside_Color);
			// The disabled state greys both the ring and the dot but keeps the inner background
			// brush.
			if (!this.Enabled)
			{                
				p= new Pen(System.Drawing.Color.LightGray,(float)1);
				cText = new SolidBrush(System.Drawing.Color.LightGray);
			}

			// Worked example with a client height of 17: the ring is 11x11 at y 2, the fill is 9x9
			// at (1,3), and the dot is 5x5 at (3,5), all centred on (5.5, 7.5). Other heights keep
			// the widths but stretch the heights, turning the circles into ellipses.
			g.DrawEllipse(p,this.ClientRectangle.Left,ClientRectangle.Top+2,11,ClientRectangle.Height-6);
			g.FillEllipse(c,this.ClientRectangle.Left+1,ClientRectangle.Top+3,9,ClientRectangle.Height-8);
			if (Checked) 
			{
				g.FillEllipse(cText,this.ClientRectangle.Left+3,ClientRectangle.Top+5,5,ClientRectangle.Height-12);
			}          
            
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ){
			if( disposing ){
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		//----------------------------------------------
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.Font=new System.Drawing.Font("Tahoma",8.25F);
			this.ResumeLayout(false);
		}
		#endregion
	}
    
}
