using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace BRAMEVIO
{
	public class nGroupBox:GroupBox
	{
	
		
		/// <summary>
		/// Hold the switch states so the getters report what was last applied, not a comparison of
		/// current colours.
		/// </summary>
		protected bool xBcolor;
		protected bool xFcolor;


		/// <summary>
		/// Each switch sets the colour at the moment it is assigned; a later change to the shared
		/// style colour does not reach boxes already set. Turning it off writes the system colour,
		/// so any hand-set BackColor is lost.
		/// </summary>
		[Category("1-ExampleSoft")]
		[Description("Công cụ xây dựng của ExampleSoft")]
		[DefaultValue(false)]
		public bool MàuNền
		{
			get
			{
				return xBcolor;
			}
			set
			{
				if (value == true)
				{
					this.BackColor = clsStyle.Style_Label_Background_Color;
					xBcolor = true;
				}
				else
				{
					this.BackColor = System.Drawing.SystemColors.Control;
					xBcolor = false;
				}
			}
		}

		[Category("1-ExampleSoft")]
		[Description("Công cụ xây dựng của ExampleSoft")]
		[DefaultValue(false)]
		public bool MàuChữ
		{
			get
			{
				return xFcolor;
			}
			set
			{
				if (value == true)
				{
					this.ForeColor = clsStyle.Style_Label_Forground_Color;
					xFcolor = true;
				}
				else
				{
					this.ForeColor = System.Drawing.SystemColors.ControlText;
					xFcolor = false;
				}
			}
		}


		public nGroupBox()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public nGroupBox(System.ComponentModel.IContainer container)
		{
			// Registering with the container ties this control's disposal to the container's.
			container.Add(this);

			InitializeComponent();
		}

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        

        

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only release managed components on an explicit dispose, never from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
		}
        
#endregion

	}
}
