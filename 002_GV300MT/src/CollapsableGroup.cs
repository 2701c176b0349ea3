using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;


namespace GV300MT
{
	/// <summary>
	/// Class which inherits a <see cref="System.Windows.Forms.UserControl"/> and represents a Expandable/Collapseable <see cref="System.Windows.Forms.UserControl"/>
	/// </summary>
	[Designer("System.Windows.Forms.Design.ParentControlDesigner")]
	public class CollapsableGroup : UserControl
	{
		private IContainer components = null;
		private bool m_boolIsCollapsed = false;
		private string m_strControlCaption = "CollapsableGroup";
		private Color m_clrCaptionColor = Color.White;
		private Color m_clrCaptionShadowColor = Color.Black;
		private Color m_clrCaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
		private Rectangle m_rctControlBtn;
		private Size m_szInitArea;
		private Size m_szResizeToSize;
		private bool m_boolHasShadow = false;
		private Color m_clrControlBorderColor = System.Drawing.SystemColors.ControlDarkDark;

		/// <summary>
		/// The Bar on top of the user controls, contains the collapse image and caption
		/// </summary>
		protected PictureBox picCaptionbar;

		/// <summary>
		/// Creates a new <see cref="CollapsableGroup"/>
		/// </summary>
		public CollapsableGroup()
		{
			InitializeComponent();
			// The stored expanded size starts as the designer size (158 by 88). It changes only
			// when the control is resized while expanded, so collapsing can always restore the
			// last expanded height.
			m_szInitArea = this.Size;
			// The same 12 by 12 square at (4,4) is used for hit-testing in the mouse handler and
			// for drawing in the caption paint. The plus and minus line coordinates there (5 to
			// 16) are fixed to this square, so moving or resizing it means updating both.
			m_rctControlBtn = new Rectangle(new Point(4, 4), new Size(12, 12));
		}

		/// <summary>
		/// Points to the dispose method of the internal containers
		/// </summary>
		/// <param name="disposing">true if removing</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer generated stuff that creates the internal components of the <see cref="CollapsableGroup"/>
		/// </summary>
        private void InitializeComponent()
        {
            this.picCaptionbar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picCaptionbar)).BeginInit();
            this.SuspendLayout();
            // 
            // picCaptionbar
            // 
            this.picCaptionbar.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.picCaptionbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.picCaptionbar.Location = new System.Drawing.Point(0, 0);
            this.picCaptionbar.Name = "picCaptionbar";
            this.picCaptionbar.Size = new System.Drawing.Size(158, 21);
            this.picCaptionbar.TabIndex = 0;
            this.picCaptionbar.TabStop = false;
            this.picCaptionbar.Tag = "Caption Bar";
            this.picCaptionbar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picCaptionbar_MouseDown);
            this.picCaptionbar.Paint += new System.Windows.Forms.PaintEventHandler(this.picCaptionbar_Paint);

            // 
            // this
            // 
            this.Controls.Add(this.picCaptionbar);
            this.Name = "CollapsableGroup";
            this.Size = new System.Drawing.Size(158, 88);
            this.Paint += new PaintEventHandler(CollapsableGroup_Paint);
            this.Resize += new System.EventHandler(this.CollapsableGroup_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.picCaptionbar)).EndInit();
            this.ResumeLayout(false);
        }

		/// <summary>
		/// Draws the rectangle that represents the border of the <see cref="CollapsableGroup"/>
		/// </summary>
		/// <param name="sender">An object</param>
		/// <param name="e">A <see cref="System.Windows.Forms.PaintEventArgs"/></param>
		private void CollapsableGroup_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.HighQuality;
			g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

			using (Pen plnBorder = new Pen(this.ControlBorderColor))
			{
				// The border starts at y 20, just under the 21-pixel caption bar. For an
				// 88-pixel-high control it spans y 20 to 87, so the bottom edge lands on the last
				// pixel row.
				g.DrawRectangle(plnBorder, 0, 20, Width - 1, Height - 21);
			}
		}

		/// <summary>
		/// Ensures that if the control is not set to be "collapsed" the 'initial drawing area' represents the state of the control at the current time (the last time it was expanded)
		/// </summary>
		/// <param name="sender">An object</param>
		/// <param name="e">A <see cref="System.EventArgs"/></param>
		private void CollapsableGroup_Resize(object sender, EventArgs e)
		{
			// The border depends on Width and Height, so it is repainted at once at the new size.
			this.Refresh();

			/* Update the m_szInitArea to the new control size ONLY when the "IsCollapsed" property is 'false', because this represents an 'expanded' state. */
			if (!this.IsCollapsed)
			{
				m_szInitArea = this.Size;
			}
		}
        
		/// <summary>
		/// Determines whether the <see cref="GV300MT.CollapsableGroup"/> is collapsed or not.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(false)]
		public bool IsCollapsed
		{
			get
			{
				return m_boolIsCollapsed;
			}
			set
			{
				// The field must be set before setControlState. Changing Size raises Resize, and
				// the Resize handler reads IsCollapsed to decide whether to store the size. In the
				// other order, the collapsed height would be saved as the expanded size.
				m_boolIsCollapsed = value;
				setControlState();
			}
		}

		/// <summary>
		/// Sets the size of the <see cref="GV300MT.CollapsableGroup"/>, either expanded or collapsed.
		/// </summary>
		private void setControlState()
		{
			if (this.IsCollapsed)
			{
				// When collapsed, only the caption bar height remains. The width comes from the
				// stored expanded size, not the current width.
				this.Size = new System.Drawing.Size(m_szInitArea.Width, this.picCaptionbar.Height);
			}
			else if (!this.IsCollapsed)
			{
				this.Size = new System.Drawing.Size(m_szInitArea.Width, m_szInitArea.Height);
			}
		}

		/// <summary>
		/// Draws the caption bar of the <see cref="GV300MT.CollapsableGroup"/>.
		/// </summary>
		/// <param name="sender">An object</param>
		/// <param name="e">A <see cref="System.Windows.Forms.PaintEventArgs"/></param>
		private void picCaptionbar_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle rctBtnShadowRect = new Rectangle(m_rctControlBtn.X + 1, m_rctControlBtn.Y + 1, m_rctControlBtn.Width, m_rctControlBtn.Height);
			g.SmoothingMode = SmoothingMode.HighQuality;
			g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

			// The shadow is drawn first, one pixel right and down, so the caption text is painted
			// over it.
			if (this.HasShadow)
				g.DrawString(this.Caption, this.Font, new SolidBrush(this.CaptionShadowColor), 19, 5);
			g.DrawString(this.Caption, this.Font, new SolidBrush(this.CaptionColor), 18, 4);

			using (Pen plnWhit = new Pen(Color.White, 3))
				using (Pen plnBlak = new Pen(Color.Black, 3))
				{
					// Expanded shows a single horizontal bar, and collapsed adds the vertical bar
					// to make a plus. In both states the black strokes go first, offset by one
					// pixel, as a shadow under the white ones.
					if (!this.IsCollapsed)
					{
						g.DrawLine(plnBlak, 6, 11, 16, 11);
						g.DrawLine(plnWhit, 5, 10, 15, 10);
						g.DrawRectangle(Pens.Black, rctBtnShadowRect);
						g.DrawRectangle(Pens.White, m_rctControlBtn);
					}
					else if (this.IsCollapsed)
					{
						g.DrawLine(plnBlak, 6, 11, 16, 11);
						g.DrawLine(plnBlak, 11, 6, 11, 16);
						g.DrawLine(plnWhit, 5, 10, 15, 10);
						g.DrawLine(plnWhit, 10, 5, 10, 15);
						g.DrawRectangle(Pens.Black, rctBtnShadowRect);
						g.DrawRectangle(Pens.White, m_rctControlBtn);
					}
				}
		}

		/// <summary>
		/// Gets or sets the <see cref="String"/> that represents the caption of this control.
		/// </summary>
		[DefaultValue("CollapsableGroup")]
		[Category("Appearance")]
		public string Caption
		{
			get
			{
				return m_strControlCaption;
			}
			set
			{
				m_strControlCaption = value;
				this.picCaptionbar.Invalidate();
			}
		}

		/// <summary>
		/// Determines whether the <see cref="GV300MT.CollapsableGroup"/> has a shadow behind the string caption.
		/// </summary>
		[DefaultValue(false)]
		[Category("Behavior")]
		public bool HasShadow
		{
			get
			{
				return m_boolHasShadow;
			}
			set
			{
				m_boolHasShadow = value;
				this.picCaptionbar.Invalidate();
			}
		}

		/// <summary>
		/// Sets or gets the color of the string caption.
		/// </summary>
		[Category("Appearance")]
		public Color CaptionColor
		{
			get
			{
				return m_clrCaptionColor;
			}
			set
			{
				m_clrCaptionColor = value;
				picCaptionbar.Invalidate();
			}
		}

		private void ResetCaptionColor()
		{
			this.CaptionColor = Color.White;
		}

		/// <summary>
		/// The designer finds ResetX and ShouldSerializeX by name. The colour compared here must
		/// match the field initializer, or a default value will be written into designer code.
		/// </summary>
		private bool ShouldSerializeCaptionColor()
		{
			return this.CaptionColor != Color.White;
		}

		/// <summary>
		/// Set or gets the shadow color behind the Caption string.
		/// </summary>
		[Category("Appearance")]
		public Color CaptionShadowColor
		{
			get
			{
				return m_clrCaptionShadowColor;
			}
			set
			{
				m_clrCaptionShadowColor = value;
				picCaptionbar.Invalidate();
			}
		}

		private void ResetCaptionShadowColor()
		{
			this.CaptionShadowColor = Color.Black;
		}

		private bool ShouldSerializeCaptionShadowColor()
		{
			return this.CaptionShadowColor != Color.Black;
		}

		/// <summary>
		/// Set or gets the background color of the Caption bar at the top of the <see cref="GV300MT.CollapsableGroup"/>.
		/// </summary>
		[Category("Appearance")]
		public Color CaptionBarBackColor
		{
			get
			{
				return m_clrCaptionBarBackColor;
			}
			set
			{
				this.m_clrCaptionBarBackColor = value;
				// The bar's background is painted by the PictureBox itself. The paint handler
				// draws only text and the button, so the PictureBox colour has to be set as well.
				this.picCaptionbar.BackColor = value;
				this.picCaptionbar.Invalidate();
			}
		}

		/// <summary>
		/// Set or gets the color of the border around the outside of the <see cref="GV300MT.CollapsableGroup"/>. (Affects only if the control is expanded.)
		/// </summary>
		[Category("Appearance")]
		public Color ControlBorderColor
		{
			get
			{
				return m_clrControlBorderColor;
			}
			set
			{
				m_clrControlBorderColor = value;
				// The border is drawn by the control's own Paint handler, not the caption bar's,
				// so the whole control is invalidated.
				this.Invalidate();
			}
		}

		public void ResetControlBorderColor()
		{
			this.ControlBorderColor = System.Drawing.SystemColors.ControlDarkDark;
		}

		public bool ShouldSerializeControlBorderColor()
		{
			/* If a match occurs here, the color is the default and will not be serialized. If there is no match then the value is serialized */

			return this.ControlBorderColor != System.Drawing.SystemColors.ControlDarkDark;
		}

		/// <summary>
		/// Event handler for mouse down events inside the caption bar. If a click is detected witin the area occupied by the [collapse/expand] button, the state of the <see cref="GV300MT.CollapsableGroup"/> is toggled that aspect.
		/// </summary>
		/// <param name="sender">An object</param>
		/// <param name="e">A <see cref="System.Windows.Forms.MouseEventArgs"/></param>
		private void picCaptionbar_MouseDown(object sender, MouseEventArgs e)
		{
			Point a = new Point(e.X, e.Y);

			// Mouse coordinates are relative to the caption bar, the same space as the button
			// square. Contains excludes the right and bottom edge, so x and y 4 to 15 hit.
			if (m_rctControlBtn.Contains(a))
				this.IsCollapsed = !this.IsCollapsed;
		}

		/// <summary>
		/// A size stored for the <see cref="GV300MT.CollapsableGroup"/> that client code can use when it must Collapse/Expand a control.
		/// </summary>
		[Category("Layout")]
		public Size ExpandToSize
		{
			// Only stored here; nothing in this class reads it when collapsing or expanding.
			get { return m_szResizeToSize; }
			set { m_szResizeToSize = value; }
		}
	}
}
