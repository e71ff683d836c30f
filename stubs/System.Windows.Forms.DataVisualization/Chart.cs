// Stand-in for the Chart control (System.Windows.Forms.DataVisualization.Charting), which Mono does not implement:
// the members UnitLC calls, drawing line series, the dashed major grid, the Y labels, the X cursor and the legend.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace System.Windows.Forms.DataVisualization.Charting
{
	public enum SeriesChartType { Line }

	public enum ChartValueType { Auto, Int32, Single }

	public enum ChartDashStyle { NotSet, Dash }

	// 位置と大きさ（親に対する%）
	public class ElementPosition
	{
		public bool Auto { get; set; } = true;
		public float X { get; set; }
		public float Y { get; set; }
		public float Width { get; set; }
		public float Height { get; set; }

		internal RectangleF Within(RectangleF parent, RectangleF auto)
		{
			if (Auto) return auto;
			return new RectangleF(parent.X + parent.Width * X / 100, parent.Y + parent.Height * Y / 100,
				parent.Width * Width / 100, parent.Height * Height / 100);
		}
	}

	public class Grid
	{
		public bool Enabled { get; set; } = true;
		public double Interval { get; set; }
		public ChartDashStyle LineDashStyle { get; set; }
		public Color LineColor { get; set; } = Color.Black;
	}

	public class TickMark : Grid
	{
	}

	public class LabelStyle
	{
		public bool Enabled { get; set; } = true;
	}

	public class Axis
	{
		public double Minimum { get; set; } = double.NaN;
		public double Maximum { get; set; } = double.NaN;
		public Grid MajorGrid { get; } = new Grid();
		public TickMark MajorTickMark { get; } = new TickMark();
		public LabelStyle LabelStyle { get; } = new LabelStyle();

		// 表示範囲（未設定のときはデータの範囲）
		internal double Min(double dataMin) { return double.IsNaN(Minimum) ? dataMin : Minimum; }
		internal double Max(double dataMax) { return double.IsNaN(Maximum) ? dataMax : Maximum; }
	}

	public class Cursor
	{
		private readonly ChartArea mArea;

		internal Cursor(ChartArea area)
		{
			mArea = area;
		}

		public Color LineColor { get; set; } = Color.Red;
		public double Position { get; set; } = double.NaN;

		public void SetCursorPosition(double newPosition)
		{
			Position = newPosition;
			if (mArea.Chart != null) mArea.Chart.Invalidate();
		}

		// マウスの画素位置を内側プロット領域を通して X 値に変換する
		public void SetCursorPixelPosition(PointF point, bool roundToBoundary)
		{
			Chart chart = mArea.Chart;
			RectangleF plot = chart.PlotRectangle(mArea);
			double xmin, xmax, ymin, ymax;
			chart.AxisRanges(mArea, out xmin, out xmax, out ymin, out ymax);
			double v = xmin + (point.X - plot.X) / plot.Width * (xmax - xmin);
			if (roundToBoundary) v = Math.Round(v);
			SetCursorPosition(Math.Max(xmin, Math.Min(xmax, v)));
		}
	}

	public class ChartArea
	{
		public ChartArea()
		{
			CursorX = new Cursor(this);
		}

		internal Chart Chart;
		public string Name { get; set; } = "";
		public Color BackColor { get; set; } = Color.White;
		public Axis AxisX { get; } = new Axis();
		public Axis AxisY { get; } = new Axis();
		public Cursor CursorX { get; }
		public ElementPosition Position { get; } = new ElementPosition();
		public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
	}

	public class Legend
	{
		public string Name { get; set; } = "";
		public Color BackColor { get; set; } = Color.Transparent;
		public bool Enabled { get; set; } = true;
	}

	public class DataPointCollection
	{
		internal readonly List<double> XValues = new List<double>();
		internal readonly List<double> YValues = new List<double>();

		public int Count
		{
			get { return XValues.Count; }
		}

		public void AddXY(double xValue, double yValue)
		{
			XValues.Add(xValue);
			YValues.Add(yValue);
		}

		public void Clear()
		{
			XValues.Clear();
			YValues.Clear();
		}
	}

	public class Series
	{
		public Series()
		{
		}

		public Series(string name)
		{
			Name = name;
		}

		public string Name { get; set; } = "";
		public string LegendText { get; set; } = "";
		public Color Color { get; set; } = Color.Black;
		public SeriesChartType ChartType { get; set; }
		public ChartValueType XValueType { get; set; }
		public ChartValueType YValueType { get; set; }
		public string ChartArea { get; set; } = "";
		public string Legend { get; set; } = "";
		public DataPointCollection Points { get; } = new DataPointCollection();
	}

	public class SeriesCollection : Collection<Series>
	{
		public Series Add(string name)
		{
			Series s = new Series(name);
			Add(s);
			return s;
		}
	}

	public class ChartAreaCollection : Collection<ChartArea>
	{
		private readonly Chart mChart;

		internal ChartAreaCollection(Chart chart)
		{
			mChart = chart;
		}

		public ChartArea this[string name]
		{
			get
			{
				foreach (ChartArea area in this)
				{
					if (area.Name == name) return area;
				}
				throw new ArgumentException("Chart area '" + name + "' not found.");
			}
		}

		protected override void InsertItem(int index, ChartArea item)
		{
			item.Chart = mChart;
			base.InsertItem(index, item);
		}
	}

	public class Chart : Control, ISupportInitialize
	{
		public Chart()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
			ChartAreas = new ChartAreaCollection(this);
		}

		public ChartAreaCollection ChartAreas { get; }
		public Collection<Legend> Legends { get; } = new Collection<Legend>();
		public SeriesCollection Series { get; } = new SeriesCollection();
		public Collection<string> Titles { get; } = new Collection<string>();

		void ISupportInitialize.BeginInit()
		{
		}

		void ISupportInitialize.EndInit()
		{
		}

		// データソースは使わないので再描画のみ
		public void DataBind()
		{
			Invalidate();
		}

		public void SaveImage(Stream imageStream, ImageFormat format)
		{
			using (Bitmap bmp = new Bitmap(Width, Height))
			{
				using (Graphics g = Graphics.FromImage(bmp))
				{
					Draw(g);
				}
				bmp.Save(imageStream, format);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Draw(e.Graphics);
		}

		private RectangleF AreaRectangle(ChartArea area)
		{
			RectangleF all = new RectangleF(0, 0, Width, Height);
			return area.Position.Within(all, all);
		}

		internal RectangleF PlotRectangle(ChartArea area)
		{
			RectangleF ar = AreaRectangle(area);
			RectangleF auto = new RectangleF(ar.X + ar.Width * 0.1f, ar.Y + ar.Height * 0.05f, ar.Width * 0.85f, ar.Height * 0.85f);
			return area.InnerPlotPosition.Within(ar, auto);
		}

		internal void AxisRanges(ChartArea area, out double xmin, out double xmax, out double ymin, out double ymax)
		{
			double dxmin = 0, dxmax = 1, dymin = 0, dymax = 1;
			bool first = true;
			// データの範囲は、範囲が未設定の軸があるときだけ求める
			bool auto = double.IsNaN(area.AxisX.Minimum) || double.IsNaN(area.AxisX.Maximum) || double.IsNaN(area.AxisY.Minimum) || double.IsNaN(area.AxisY.Maximum);
			foreach (Series s in Series)
			{
				if (!auto) break;
				for (int i = 0; i < s.Points.Count; i++)
				{
					double x = s.Points.XValues[i], y = s.Points.YValues[i];
					dxmin = first ? x : Math.Min(dxmin, x);
					dxmax = first ? x : Math.Max(dxmax, x);
					dymin = first ? y : Math.Min(dymin, y);
					dymax = first ? y : Math.Max(dymax, y);
					first = false;
				}
			}
			xmin = area.AxisX.Min(dxmin);
			xmax = area.AxisX.Max(dxmax);
			ymin = area.AxisY.Min(dymin);
			ymax = area.AxisY.Max(dymax);
			if (xmax <= xmin) xmax = xmin + 1;
			if (ymax <= ymin) ymax = ymin + 1;
		}

		private static Pen GridPen(Grid grid)
		{
			Pen pen = new Pen(grid.LineColor);
			if (grid.LineDashStyle == ChartDashStyle.Dash) pen.DashStyle = DashStyle.Dash;
			return pen;
		}

		// 目盛り線の値（間隔 0 のときは範囲の 1/10）
		private static List<double> GridValues(Grid grid, double min, double max)
		{
			List<double> values = new List<double>();
			double interval = grid.Interval > 0 ? grid.Interval : (max - min) / 10;
			if (grid.Enabled && (max - min) / interval <= 1000)
			{
				for (double v = min; v <= max + interval * 1e-9; v += interval) values.Add(v);
			}
			return values;
		}

		private void Draw(Graphics g)
		{
			g.Clear(BackColor);
			if (ChartAreas.Count == 0) return;
			ChartArea area = ChartAreas[0];
			RectangleF ar = AreaRectangle(area);
			RectangleF plot = PlotRectangle(area);
			double xmin, xmax, ymin, ymax;
			AxisRanges(area, out xmin, out xmax, out ymin, out ymax);
			Func<double, float> px = x => (float)(plot.X + (x - xmin) / (xmax - xmin) * plot.Width);
			Func<double, float> py = y => (float)(plot.Bottom - (y - ymin) / (ymax - ymin) * plot.Height);

			using (SolidBrush back = new SolidBrush(area.BackColor)) g.FillRectangle(back, plot);

			using (Pen pen = GridPen(area.AxisX.MajorGrid))
			{
				foreach (double v in GridValues(area.AxisX.MajorGrid, xmin, xmax)) g.DrawLine(pen, px(v), plot.Y, px(v), plot.Bottom);
			}
			using (Pen pen = GridPen(area.AxisY.MajorGrid))
			using (SolidBrush text = new SolidBrush(ForeColor))
			using (StringFormat right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
			{
				foreach (double v in GridValues(area.AxisY.MajorGrid, ymin, ymax))
				{
					g.DrawLine(pen, plot.X, py(v), plot.Right, py(v));
					if (area.AxisY.LabelStyle.Enabled) g.DrawString(v.ToString(), Font, text, new RectangleF(ar.X, py(v) - Font.Height, plot.X - ar.X - 2, Font.Height * 2), right);
				}
			}

			GraphicsState state = g.Save();
			g.SetClip(plot);
			foreach (Series s in Series)
			{
				List<PointF> line = new List<PointF>();
				List<double> xs = s.Points.XValues;
				for (int i = 0; i < xs.Count; i++)
				{
					// 表示範囲内の点と、範囲の外へ出る線分の端点
					bool inside = xs[i] >= xmin && xs[i] <= xmax;
					bool nextInside = i + 1 < xs.Count && xs[i + 1] >= xmin && xs[i + 1] <= xmax;
					bool prevInside = i > 0 && xs[i - 1] >= xmin && xs[i - 1] <= xmax;
					if (inside || nextInside || prevInside)
					{
						float y = Math.Max(plot.Y - 10000, Math.Min(plot.Bottom + 10000, py(s.Points.YValues[i])));
						line.Add(new PointF(px(xs[i]), y));
					}
				}
				if (line.Count >= 2)
				{
					using (Pen pen = new Pen(s.Color)) g.DrawLines(pen, line.ToArray());
				}
			}
			g.Restore(state);

			double cx = area.CursorX.Position;
			if (!double.IsNaN(cx) && cx >= xmin && cx <= xmax)
			{
				using (Pen pen = new Pen(area.CursorX.LineColor)) g.DrawLine(pen, px(cx), plot.Y, px(cx), plot.Bottom);
			}
			g.DrawRectangle(Pens.Black, plot.X, plot.Y, plot.Width, plot.Height);

			if (Legends.Count > 0 && Legends[0].Enabled)
			{
				RectangleF lr = new RectangleF(ar.Right + 4, plot.Y, Width - ar.Right - 8, (Font.Height + 4) * Series.Count + 4);
				using (SolidBrush back = new SolidBrush(Legends[0].BackColor)) g.FillRectangle(back, lr);
				float yy = lr.Y + 4;
				foreach (Series s in Series)
				{
					string text = s.LegendText.Length > 0 ? s.LegendText : s.Name;
					using (Pen pen = new Pen(s.Color, 2))
					using (SolidBrush brush = new SolidBrush(s.Color))
					{
						if (text.Trim().Length > 0) g.DrawLine(pen, lr.X + 4, yy + Font.Height / 2, lr.X + 24, yy + Font.Height / 2);
						g.DrawString(text, Font, brush, lr.X + 28, yy);
					}
					yy += Font.Height + 4;
				}
			}
		}
	}
}
