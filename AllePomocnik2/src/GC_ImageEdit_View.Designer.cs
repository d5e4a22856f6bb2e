#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Imaging = System.Drawing.Imaging;

public class GC_ImageEdit_View : UserControl
{
	private IContainer components;

	public delegate void On_SelectionChanged_ByMouse_EventHandler();
	private On_SelectionChanged_ByMouse_EventHandler SelectionChangedByMouseHandlers;
	public event On_SelectionChanged_ByMouse_EventHandler On_SelectionChanged_ByMouse
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			SelectionChangedByMouseHandlers = (On_SelectionChanged_ByMouse_EventHandler)System.Delegate.Combine(SelectionChangedByMouseHandlers, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			SelectionChangedByMouseHandlers = (On_SelectionChanged_ByMouse_EventHandler)System.Delegate.Remove(SelectionChangedByMouseHandlers, value);
		}
	}

	[SpecialName]
	protected void raise_On_SelectionChanged_ByMouse()
	{
		On_SelectionChanged_ByMouse_EventHandler obj = SelectionChangedByMouseHandlers;
		if (obj != null)
		{
			obj();
		}
	}

	public enum GC_ImageEdit_View_SelectionMode
	{
		AutoVisible,
		AlwaysVisible
	}

	public enum GC_ImageEdit_View_SelectionMode_Draw
	{
		None,
		Image,
		Text
	}

	public enum GC_ImageEdit_View_SelectionMode_Resize
	{
		UserCanResize,
		UserCanNotResize
	}

	private enum GC_ImageEdit_View_MouseState
	{
		None,
		MouseSelect,
		MouseMove,
		MouseResizeLT,
		MouseResizeLB,
		MouseResizeRT,
		MouseResizeRB
	}

	private Image ImgView_With_Background, ImgView;
	private Image Selection_Img;
	private string Selection_Text;
	private Font Selection_Text_Font;
	private ValueType Selection_Text_Color;
	private float Selection_Angle, Selection_Alpha;
	private bool ImgSelectionDelete;
	private GC_ImageEdit_View_MouseState MouseState;
	private GC_ImageEdit_View_SelectionMode SelectionMode;
	private GC_ImageEdit_View_SelectionMode_Resize SelectionMode_Resize;
	private GC_ImageEdit_View_SelectionMode_Draw SelectionMode_Draw;
	private Point MouseDeltaPos;
	private Rectangle SelectionRect, SelectionRect_ResizeLT, SelectionRect_ResizeLB, SelectionRect_ResizeRT, SelectionRect_ResizeRB;
	private Pen SelectionPen;
	private Brush BackgroundBrush;
	private bool IsSelection;

	public GC_ImageEdit_View(IContainer container)
	{
		bool parametersAreValid = false;
		try
		{
			Init();
			container.Add(this);
			InitializeComponent();
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.AllPaintingInWmPaint, true);
			SetImage(null);

			parametersAreValid = true;
		}
		finally
		{
			if (parametersAreValid == false)
				base.Dispose(true);
		}
	}

	public GC_ImageEdit_View()
	{
		bool parametersAreValid = false;
		try
		{
			Init();
			InitializeComponent();
			SetImage(null);

			this.SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);

			parametersAreValid = true;
		}
		finally
		{
			if (parametersAreValid == false)
				base.Dispose(true);
		}
	}

	private void DisposeComponents()
	{
		if (components != null)
		{
			components.Dispose();
		}
	}

	public void SetImage(Image ImageView)
	{
		if (ImgView_With_Background != null)
		{
			ImgView_With_Background.Dispose();
			ImgView_With_Background = null;
		}
		IsSelection = false;
		ImgView = ImageView;
		try
		{
			if (ImgView != null)
			{
				this.Width = ImgView.Width;
				this.Height = ImgView.Height;
				Bitmap BackgroundBitmap;
				Graphics BackgroundGraphics;
				ImgView_With_Background = BackgroundBitmap = new Bitmap(ImgView);
				GC_ImageTransform.CopyResolution(BackgroundBitmap, ImgView);
				BackgroundGraphics = Graphics.FromImage(ImgView_With_Background);
				BackgroundGraphics.FillRectangle(BackgroundBrush, 0, 0, ImgView_With_Background.Width, ImgView_With_Background.Height);
				BackgroundGraphics.DrawImage(ImgView, 0, 0);
			}
			else
			{
				this.Width = 0;
				this.Height = 0;
			}
		}
		catch
		{
		}
		this.Invalidate();
	}

	public void SetSelection_Image(Image ImageSelection, [MarshalAs(UnmanagedType.U1)] bool ImageSelectionDelete)
	{
		if (((object)Selection_Img != (object)ImageSelection))
		{
			if (Selection_Img != null)
			{
				if (this.ImgSelectionDelete)
					Selection_Img.Dispose();
			}
			Selection_Img = ImageSelection;
			this.ImgSelectionDelete = ImageSelectionDelete;
			CalulateSelectionRect_ForImage();
			this.Invalidate();
		}
	}

	public void SetSelection_Text(string Text)
	{
		if (Selection_Text != Text)
		{
			Selection_Text = Text;
			CalulateSelectionRect_ForText();
			this.Invalidate();
		}
	}

	public void SetSelection_Text_Font(Font Text_Font)
	{
		if (((object)Selection_Text_Font != (object)Text_Font))
		{
			Selection_Text_Font = Text_Font;
			CalulateSelectionRect_ForText();
			this.Invalidate();
		}
	}

	public void SetSelection_Text_Color(ValueType Text_Color)
	{
		if (((object)Selection_Text_Color != (object)Text_Color))
		{
			Selection_Text_Color = Text_Color;
			this.Invalidate();
		}
	}

	public void SetSelection_Angle(float Angle)
	{
		if (Selection_Angle != Angle)
		{
			Selection_Angle = Angle;
			CalulateSelectionRect_ForText();
			this.Invalidate();
		}
	}

	public void SetSelection_Alpha(float Alpha)
	{
		if (Selection_Alpha != Alpha)
		{
			Selection_Alpha = Alpha;
			this.Invalidate();
		}
	}

	public Rectangle GetSelectionBound()
	{
		if (SelectionRect.Width < 0)
		{
			if (SelectionRect.Height < 0)
			{
				return new Rectangle(SelectionRect.X + SelectionRect.Width, SelectionRect.Y + SelectionRect.Height, -SelectionRect.Width, -SelectionRect.Height);
			}
			else
			{
				return new Rectangle(SelectionRect.X + SelectionRect.Width, SelectionRect.Y, -SelectionRect.Width, SelectionRect.Height);
			}
		}
		else
		{
			if (SelectionRect.Height < 0)
			{
				return new Rectangle(SelectionRect.X, SelectionRect.Y + SelectionRect.Height, SelectionRect.Width, -SelectionRect.Height);
			}
			else
			{
				return SelectionRect;
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public bool IsSelected()
	{
		return IsSelection;
	}

	public void SetSelectionPosition(int x, int y)
	{
		SelectionRect.X = x;
		SelectionRect.Y = y;
		CalculateResizeRects();
		this.Invalidate();
	}

	public void SetSelectionSize(int Width, int Height)
	{
		SelectionRect.Width = Width;
		SelectionRect.Height = Height;
		CalculateResizeRects();
		this.Invalidate();
	}

	public void SetSelectionMode(GC_ImageEdit_View_SelectionMode Mode)
	{
		if (SelectionMode != Mode)
		{
			SelectionMode = Mode;
			this.Invalidate();
		}
	}

	public void SetSelectionMode_Resize(GC_ImageEdit_View_SelectionMode_Resize Mode)
	{
		if (SelectionMode_Resize != Mode)
		{
			SelectionMode_Resize = Mode;
			this.Invalidate();
		}
	}

	public void SetSelectionMode_Draw(GC_ImageEdit_View_SelectionMode_Draw Mode)
	{
		if (SelectionMode_Draw != Mode)
		{
			SelectionMode_Draw = Mode;
			CalulateSelectionRect();
			this.Invalidate();
		}
	}

	public void ShowSelection()
	{
		if (IsSelection == false)
		{
			IsSelection = true;
			this.Invalidate();
		}
	}

	private void Init()
	{
		ImgView_With_Background = null;
		ImgView = null;
		MouseState = GC_ImageEdit_View_MouseState.None;
		SelectionMode = GC_ImageEdit_View_SelectionMode.AutoVisible;
		SelectionMode_Resize = GC_ImageEdit_View_SelectionMode_Resize.UserCanResize;
		SelectionMode_Draw = GC_ImageEdit_View_SelectionMode_Draw.None;
		IsSelection = false;
		SelectionPen = new Pen(Color.DarkRed);
		SelectionPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
		SelectionRect.X = 0;
		SelectionRect.Y = 0;
		SelectionRect.Width = 0;
		SelectionRect.Height = 0;
		IsSelection = false;
		try
		{
			var withBlock = this.GetType().Assembly;
			Stream Stream = withBlock.GetManifestResourceStream("GC_ImageEdit_View");
			if (Stream == null)
				Stream = withBlock.GetManifestResourceStream("AllePomocnik2.GC_ImageEdit_View.resources");
			var Resources = new System.Resources.ResourceReader(Stream);
			var ResourceSet = new System.Resources.ResourceSet(Resources);

			Image Image = (Image)ResourceSet.GetObject("Background_GreyWhite_Square");
			if (Image != null)
			{
				BackgroundBrush = new TextureBrush(Image);
			}
			ResourceSet.Close();
			Resources.Close();
			Stream.Close();
			if (Image != null)
				Image.Dispose();
		}
		catch
		{
		}
		if (BackgroundBrush == null)
		{
			BackgroundBrush = new SolidBrush(Color.White);
		}
	}

	private void CalulateSelectionRect_ForImage()
	{
		if (Selection_Img != null)
		{
			SelectionRect.Width = Selection_Img.Width;
			SelectionRect.Height = Selection_Img.Height;
		}
		else
		{
			SelectionRect.Width = 0;
			SelectionRect.Height = 0;
		}
		ValidateSelectionRect();
		CalculateResizeRects();
	}

	private void CalulateSelectionRect_ForText()
	{
		SizeF StringMeasure = GC_ImageTransform.MeasureString(Selection_Text, Selection_Text_Font, Selection_Angle);
		SelectionRect.Width = (int)StringMeasure.Width;
		SelectionRect.Height = (int)StringMeasure.Height;
		ValidateSelectionRect();
		CalculateResizeRects();
	}

	private void CalulateSelectionRect()
	{
		switch (SelectionMode_Draw)
		{
			case GC_ImageEdit_View_SelectionMode_Draw.Image:
				CalulateSelectionRect_ForImage();
				break;
			case GC_ImageEdit_View_SelectionMode_Draw.Text:
				CalulateSelectionRect_ForText();
				break;
		}
	}

	private void CalculateResizeRects()
	{
		Rectangle Bound = GetSelectionBound();
		SelectionRect_ResizeLT = new Rectangle(Bound.X - 3, Bound.Y - 3, 6, 6);
		SelectionRect_ResizeLB = new Rectangle(Bound.X - 3, Bound.Bottom - 3, 6, 6);
		SelectionRect_ResizeRT = new Rectangle(Bound.Right - 3, Bound.Y - 3, 6, 6);
		SelectionRect_ResizeRB = new Rectangle(Bound.Right - 3, Bound.Bottom - 3, 6, 6);
	}

	private void ValidateSelectionRect()
	{
		if (ImgView != null)
		{
			if (SelectionRect.Width + SelectionRect.X > ImgView.Width)
				SelectionRect.X = ImgView.Width - SelectionRect.Width;
			if (SelectionRect.Height + SelectionRect.Y > ImgView.Height)
				SelectionRect.Y = ImgView.Height - SelectionRect.Height;
		}
		if (SelectionRect.X < 0)
			SelectionRect.X = 0;
		if (SelectionRect.Y < 0)
			SelectionRect.Y = 0;
	}

	private void ValidateSelectionRect_ResizeL()
	{
		if (SelectionRect.X > this.Width)
		{
			int WidthDiff = SelectionRect.Width - this.Width;
			SelectionRect.Width = SelectionRect.X + WidthDiff;
			SelectionRect.X = this.Width;
		}
		if (SelectionRect.X < 0)
		{
			SelectionRect.Width = SelectionRect.Width + SelectionRect.X;
			SelectionRect.X = 0;
		}
	}

	private void ValidateSelectionRect_ResizeT()
	{
		if (SelectionRect.Y > this.Height)
		{
			int HeightDiff = SelectionRect.Height - this.Height;
			SelectionRect.Height = SelectionRect.Y + HeightDiff;
			SelectionRect.Y = this.Height;
		}
		if (SelectionRect.Y < 0)
		{
			SelectionRect.Height = SelectionRect.Height + SelectionRect.Y;
			SelectionRect.Y = 0;
		}
	}

	private void ValidateSelectionRect_ResizeR()
	{
		if (SelectionRect.Width + SelectionRect.X > this.Width)
			SelectionRect.Width = this.Width - SelectionRect.X;
		if (SelectionRect.X + SelectionRect.Width < 0)
			SelectionRect.Width = -SelectionRect.X;
	}

	private void ValidateSelectionRect_ResizeB()
	{
		if (SelectionRect.Height + SelectionRect.Y > this.Height)
			SelectionRect.Height = this.Height - SelectionRect.Y;
		if (SelectionRect.Y + SelectionRect.Height < 0)
			SelectionRect.Height = -SelectionRect.Y;
	}

	private void ImageEdit_View_Paint_Func(PaintEventArgs e)
	{
		if (ImgView != null)
		{
			if (ImgView_With_Background != null)
			{
				e.Graphics.DrawImage(ImgView_With_Background, e.ClipRectangle, e.ClipRectangle, System.Drawing.GraphicsUnit.Pixel);
			}
			else
			{
				e.Graphics.FillRectangle(BackgroundBrush, e.ClipRectangle);
				e.Graphics.DrawImage(ImgView, e.ClipRectangle, e.ClipRectangle, System.Drawing.GraphicsUnit.Pixel);
			}
		}
		else
		{
			e.Graphics.FillRectangle(BackgroundBrush, e.ClipRectangle);
		}
		if (IsSelection)
		{
			Rectangle SelectionRectBound = GetSelectionBound();
			if (SelectionMode_Draw == GC_ImageEdit_View_SelectionMode_Draw.Image)
			{
				Image Image = Selection_Img;
				if (Image != null)
				{
					if (Selection_Alpha < 1)
					{
						Imaging.ColorMatrix ColorMatrix = new Imaging.ColorMatrix();
						ColorMatrix.Matrix33 = Selection_Alpha;
						var ImageAttributes = new Imaging.ImageAttributes();
						ImageAttributes.SetColorMatrix(ColorMatrix, Imaging.ColorMatrixFlag.Default, Imaging.ColorAdjustType.Bitmap);
						e.Graphics.DrawImage(Selection_Img, SelectionRectBound, 0, 0, Selection_Img.Width, Selection_Img.Height, GraphicsUnit.Pixel, ImageAttributes);
						if (ImageAttributes != null)
							ImageAttributes.Dispose();
					}
					else
					{
						e.Graphics.DrawImage(Selection_Img, SelectionRectBound, 0, 0, Selection_Img.Width, Image.Height, GraphicsUnit.Pixel);
					}
				}
			}
			if (SelectionMode_Draw == GC_ImageEdit_View_SelectionMode_Draw.Text)
			{
				if (Selection_Text != null)
				{
					GC_ImageTransform.WatherMark(e.Graphics, Selection_Text, SelectionRectBound.X, SelectionRectBound.Y, SelectionRectBound.Width, SelectionRectBound.Height, Selection_Alpha, Selection_Text_Font, Selection_Text_Color, Selection_Angle);
				}
			}
			e.Graphics.DrawRectangle(SelectionPen, SelectionRectBound);
			if (SelectionMode_Resize == GC_ImageEdit_View_SelectionMode_Resize.UserCanResize)
			{
				e.Graphics.DrawRectangle(SelectionPen, SelectionRect_ResizeLT);
				e.Graphics.DrawRectangle(SelectionPen, SelectionRect_ResizeLB);
				e.Graphics.DrawRectangle(SelectionPen, SelectionRect_ResizeRT);
				e.Graphics.DrawRectangle(SelectionPen, SelectionRect_ResizeRB);
			}
		}
	}

	private void ImageEdit_View_MouseDown_Func(MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
		{
			MouseState = GC_ImageEdit_View_MouseState.None;
			Point MousePosScreen = MousePosition;
			Point MousePosClient = this.PointToClient(MousePosScreen);
			Point MouseNewPos = MousePosClient;
			if (IsSelection)
			{
				switch (SelectionMode_Resize)
				{
					case GC_ImageEdit_View_SelectionMode_Resize.UserCanResize:
						{
							if (SelectionRect_ResizeLT.Contains(MousePosClient))
							{
								MouseState = GC_ImageEdit_View_MouseState.MouseResizeLT;
								MouseDeltaPos.X = MouseNewPos.X - SelectionRect.X;
								MouseDeltaPos.Y = MouseNewPos.Y - SelectionRect.Y;
							}
							else if (SelectionRect_ResizeRB.Contains(MouseNewPos))
							{
								MouseState = GC_ImageEdit_View_MouseState.MouseResizeRB;
								MouseDeltaPos.X = MouseNewPos.X - SelectionRect.Width;
								MouseDeltaPos.Y = MouseNewPos.Y - SelectionRect.Height;
							}
							else if (SelectionRect_ResizeLB.Contains(MouseNewPos))
							{
								MouseState = GC_ImageEdit_View_MouseState.MouseResizeLB;
								MouseDeltaPos.X = MouseNewPos.X - SelectionRect.X;
								MouseDeltaPos.Y = MouseNewPos.Y - SelectionRect.Height;
							}
							else if (SelectionRect_ResizeRT.Contains(MouseNewPos))
							{
								MouseState = GC_ImageEdit_View_MouseState.MouseResizeRT;
								MouseDeltaPos.X = MouseNewPos.X - SelectionRect.Width;
								MouseDeltaPos.Y = MouseNewPos.Y - SelectionRect.Y;
							}
							else
							{
								Rectangle SelectionRectBound = GetSelectionBound();
								if (SelectionRectBound.Contains(MouseNewPos))
								{
									MouseState = GC_ImageEdit_View_MouseState.MouseMove;
									MouseDeltaPos.X = MouseNewPos.X - SelectionRect.X;
									MouseDeltaPos.Y = MouseNewPos.Y - SelectionRect.Y;
								}
							}
							break;
						}
					case GC_ImageEdit_View_SelectionMode_Resize.UserCanNotResize:
						{
							Rectangle SelectionRectBound = GetSelectionBound();
							if (SelectionRectBound.Contains(MouseNewPos))
							{
								MouseState = GC_ImageEdit_View_MouseState.MouseMove;
								MouseDeltaPos.X = MouseNewPos.X - SelectionRect.X;
								MouseDeltaPos.Y = MouseNewPos.Y - SelectionRect.Y;
							}
							break;
						}
				}
			}
			if (SelectionMode == GC_ImageEdit_View_SelectionMode.AutoVisible && MouseState == GC_ImageEdit_View_MouseState.None)
			{
				MouseState = GC_ImageEdit_View_MouseState.MouseSelect;
				SelectionRect.X = MouseNewPos.X;
				SelectionRect.Y = MouseNewPos.Y;
				SelectionRect.Width = 0;
				SelectionRect.Height = 0;
				IsSelection = false;
			}
			CalculateResizeRects();
			this.Invalidate();
		}
	}

	private void ImageEdit_View_MouseUp_Func(MouseEventArgs e)
	{
		switch (MouseState)
		{
			case GC_ImageEdit_View_MouseState.MouseSelect:
			case GC_ImageEdit_View_MouseState.MouseMove:
			case GC_ImageEdit_View_MouseState.MouseResizeLT:
			case GC_ImageEdit_View_MouseState.MouseResizeRB:
			case GC_ImageEdit_View_MouseState.MouseResizeLB:
			case GC_ImageEdit_View_MouseState.MouseResizeRT:
				{
					Rectangle SelectionRectBound = GetSelectionBound();
					SelectionRect = SelectionRectBound;
					if (SelectionMode == GC_ImageEdit_View_SelectionMode.AutoVisible)
						IsSelection = SelectionRect.Width != 0 && SelectionRect.Height != 0;
					MouseState = GC_ImageEdit_View_MouseState.None;
					CalculateResizeRects();
					this.Invalidate();
					raise_On_SelectionChanged_ByMouse();
					break;
				}
		}
	}

	private void ImageEdit_View_MouseMove_Func(MouseEventArgs e)
	{
		Point MousePosScreen = MousePosition;
		Point MousePosClient = this.PointToClient(MousePosScreen);
		Point NewPos = MousePosClient;
		if (e.Button == MouseButtons.Left)
		{
			switch (MouseState)
			{
				case GC_ImageEdit_View_MouseState.MouseSelect:
					{
						SelectionRect.Width = NewPos.X - SelectionRect.X;
						SelectionRect.Height = NewPos.Y - SelectionRect.Y;
						ValidateSelectionRect_ResizeR();
						ValidateSelectionRect_ResizeB();
						IsSelection = SelectionRect.Width != 0 && SelectionRect.Height != 0;
						CalculateResizeRects();
						this.Invalidate(this.ClientRectangle);
						break;
					}
				case GC_ImageEdit_View_MouseState.MouseMove:
					{
						SelectionRect.X = NewPos.X - MouseDeltaPos.X;
						SelectionRect.Y = NewPos.Y - MouseDeltaPos.Y;
						ValidateSelectionRect();
						CalculateResizeRects();
						this.Invalidate(this.ClientRectangle);
						break;
					}
				case GC_ImageEdit_View_MouseState.MouseResizeLT:
					{
						var DeltaR = SelectionRect.Right;
						var DeltaB = SelectionRect.Bottom;
						SelectionRect.X = NewPos.X - MouseDeltaPos.X;
						SelectionRect.Y = NewPos.Y - MouseDeltaPos.Y;
						int nDeltaR = DeltaR - SelectionRect.Right;
						SelectionRect.Width = SelectionRect.Width + nDeltaR;
						int nDeltaB = DeltaB - SelectionRect.Bottom;
						SelectionRect.Height = SelectionRect.Height + nDeltaB;
						ValidateSelectionRect_ResizeL();
						ValidateSelectionRect_ResizeT();
						CalculateResizeRects();
						this.Invalidate();
						break;
					}
				case GC_ImageEdit_View_MouseState.MouseResizeRB:
					{
						SelectionRect.Width = NewPos.X - MouseDeltaPos.X;
						SelectionRect.Height = NewPos.Y - MouseDeltaPos.Y;
						ValidateSelectionRect_ResizeR();
						ValidateSelectionRect_ResizeB();
						CalculateResizeRects();
						this.Invalidate();
						break;
					}
				case GC_ImageEdit_View_MouseState.MouseResizeLB:
					{
						var dblDeltaR = SelectionRect.Right;
						SelectionRect.X = NewPos.X - MouseDeltaPos.X;
						SelectionRect.Height = NewPos.Y - MouseDeltaPos.Y;
						int nDeltaR = dblDeltaR - SelectionRect.Right;
						SelectionRect.Width = SelectionRect.Width + nDeltaR;
						ValidateSelectionRect_ResizeL();
						ValidateSelectionRect_ResizeB();
						CalculateResizeRects();
						this.Invalidate();
						break;
					}
				case GC_ImageEdit_View_MouseState.MouseResizeRT:
					{
						var dblDeltaB = SelectionRect.Bottom;
						SelectionRect.Width = NewPos.X - MouseDeltaPos.X;
						SelectionRect.Y = NewPos.Y - MouseDeltaPos.Y;
						int nDeltaB = dblDeltaB - SelectionRect.Bottom;
						SelectionRect.Height = SelectionRect.Height + nDeltaB;
						ValidateSelectionRect_ResizeR();
						ValidateSelectionRect_ResizeT();
						CalculateResizeRects();
						this.Invalidate();
						break;
					}
			}
		}
		Cursor Cursor_ = Cursors.Default;
		if (IsSelection)
		{
			{
				var withBlock = SelectionRect;
				if (withBlock.Contains(MousePosClient))
					Cursor_ = Cursors.SizeAll;
			}
			if (SelectionMode_Resize == GC_ImageEdit_View_SelectionMode_Resize.UserCanResize)
			{
				if (SelectionRect_ResizeLT.Contains(MousePosClient))
					Cursor_ = Cursors.SizeNWSE;
				else if (SelectionRect_ResizeLB.Contains(MousePosClient))
					Cursor_ = Cursors.SizeNESW;
				else if (SelectionRect_ResizeRT.Contains(MousePosClient))
					Cursor_ = Cursors.SizeNESW;
				else if (SelectionRect_ResizeRB.Contains(MousePosClient))
					Cursor_ = Cursors.SizeNWSE;
			}
		}
		if (MouseState == GC_ImageEdit_View_MouseState.None)
			this.Cursor = Cursor_;
	}

	#region "Metody - konštruktory instancie"

	//UserControl overrides dispose to clean up the component list.
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			try
			{
				DisposeComponents();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}

	private void InitializeComponent()
	{
		this.SuspendLayout();
		//
		// ImageEdit_View
		//
		this.AutoScaleDimensions = new SizeF(96.0f, 96.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		this.AutoScroll = true;
		AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.Name = "GC_ImageEdit_View";
		this.Size = new Size(382, 226);
		this.Paint += ImageEdit_View_Paint;
		this.MouseDown += ImageEdit_View_MouseDown;
		this.MouseMove += ImageEdit_View_MouseMove;
		this.MouseUp += ImageEdit_View_MouseUp;
		this.ResumeLayout(false);
	}

	#endregion
	#region "Spracovanie udalostí"

	private void ImageEdit_View_MouseDown(object sender, MouseEventArgs e)
	{
		ImageEdit_View_MouseDown_Func(e);
	}

	private void ImageEdit_View_MouseUp(object sender, MouseEventArgs e)
	{
		ImageEdit_View_MouseUp_Func(e);
	}

	private void ImageEdit_View_MouseMove(object sender, MouseEventArgs e)
	{
		ImageEdit_View_MouseMove_Func(e);
	}

	private void ImageEdit_View_Paint(object sender, PaintEventArgs e)
	{
		ImageEdit_View_Paint_Func(e);
	}

	#endregion
}
