// Stand-in for System.Web.DataVisualization (the Web Forms chart control), which Mono does not ship: it holds the chart's data as the pages set it and draws nothing.
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum GradientStyle { None, LeftRight, TopBottom, Center, DiagonalLeft, DiagonalRight, HorizontalCenter, VerticalCenter }
    public enum SeriesChartType { Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine, Bar, StackedBar, StackedBar100, Column, StackedColumn, StackedColumn100, Area, SplineArea, StackedArea, StackedArea100, Pie, Doughnut, Stock, Candlestick, Range, SplineRange, RangeBar, RangeColumn }
    public enum LegendTableStyle { Auto, Wide, Tall }
    public enum Docking { Top, Right, Bottom, Left }

    /// <summary>
    /// The chart control: holds its titles, series, areas and legends as the markup and code set
    /// them. Mono has no chart renderer, so it renders nothing.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class Chart : WebControl
    {
        private readonly TitleCollection titles = new TitleCollection();
        private readonly SeriesCollection series = new SeriesCollection();
        private readonly ChartAreaCollection chartAreas = new ChartAreaCollection();
        private readonly LegendCollection legends = new LegendCollection();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TitleCollection Titles { get { return titles; } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SeriesCollection Series { get { return series; } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ChartAreaCollection ChartAreas { get { return chartAreas; } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public LegendCollection Legends { get { return legends; } }

        public ChartDashStyle BorderDashStyle { get; set; }

        [TypeConverter(typeof(WebColorConverter))]
        public Color BackSecondaryColor { get; set; }

        public GradientStyle BackGradientStyle { get; set; }

        /// <summary>The rows the series are bound to: a table, a view or a list of rows.</summary>
        public object DataSource { get; set; }

        /// <summary>
        /// Each series that names its members gets one point a row of the data source (X from
        /// XValueMember, Y from YValueMembers).
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            IEnumerable rows = DataSource is DataTable ? ((DataTable)DataSource).DefaultView : DataSource as IEnumerable;
            if (rows == null)
                return;
            foreach (Series s in series)
                if (!string.IsNullOrEmpty(s.XValueMember) && !string.IsNullOrEmpty(s.YValueMembers))
                    s.Points.DataBindXY(rows, s.XValueMember, rows, s.YValueMembers);
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    /// <summary>A collection whose elements are also found by their Name.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name)
                        return item;
                throw new ArgumentException("A chart element with the name '" + name + "' could not be found in the '" + GetType().Name + "'.");
            }
        }
    }

    public abstract class ChartNamedElement
    {
        public virtual string Name { get; set; }
    }

    public class TitleCollection : ChartNamedElementCollection<Title> { }
    public class SeriesCollection : ChartNamedElementCollection<Series> { }
    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> { }
    public class LegendCollection : ChartNamedElementCollection<Legend> { }

    [ParseChildren(true)]
    public class Title : ChartNamedElement
    {
        public string Text { get; set; }
    }

    [ParseChildren(true)]
    public class Legend : ChartNamedElement
    {
        public LegendTableStyle TableStyle { get; set; }
        public Docking Docking { get; set; }
    }

    [ParseChildren(true)]
    public class ChartArea : ChartNamedElement
    {
        private readonly Area3DStyle area3DStyle = new Area3DStyle();
        private readonly Axis axisX = new Axis();
        private readonly Axis axisY = new Axis();

        [TypeConverter(typeof(WebColorConverter))]
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        [TypeConverter(typeof(WebColorConverter))]
        public Color BackColor { get; set; }
        [TypeConverter(typeof(WebColorConverter))]
        public Color BackSecondaryColor { get; set; }
        [TypeConverter(typeof(WebColorConverter))]
        public Color ShadowColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Area3DStyle Area3DStyle { get { return area3DStyle; } }

        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Axis AxisX { get { return axisX; } }

        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Axis AxisY { get { return axisY; } }
    }

    public class Area3DStyle
    {
        public int Rotation { get; set; }
        public int Perspective { get; set; }
        public int Inclination { get; set; }
        public bool IsRightAngleAxes { get; set; }
        public int WallWidth { get; set; }
        public bool IsClustered { get; set; }
    }

    public class Axis
    {
        private readonly LabelStyle labelStyle = new LabelStyle();
        private readonly Grid majorGrid = new Grid();

        [TypeConverter(typeof(WebColorConverter))]
        public Color LineColor { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LabelStyle LabelStyle { get { return labelStyle; } }

        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Grid MajorGrid { get { return majorGrid; } }
    }

    public class LabelStyle
    {
        /// <summary>The font as the markup writes it ("Trebuchet MS, 8.25pt, style=Bold").</summary>
        public string Font { get; set; }
    }

    public class Grid
    {
        [TypeConverter(typeof(WebColorConverter))]
        public Color LineColor { get; set; }
    }

    [ParseChildren(true)]
    public class Series : ChartNamedElement
    {
        private readonly DataPointCollection points = new DataPointCollection();

        public string LegendText { get; set; }
        public SeriesChartType ChartType { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public Color Color { get; set; }
        public string XValueMember { get; set; }
        public string YValueMembers { get; set; }
        public string ToolTip { get; set; }
        public string Label { get; set; }
        public Color LabelForeColor { get; set; }
        public Font Font { get; set; }
        public DataPointCollection Points { get { return points; } }
    }

    public class DataPoint
    {
        public object XValue { get; set; }
        public double[] YValues { get; set; }
        public Color Color { get; set; }
        public Color LabelForeColor { get; set; }
        public string Label { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>
        /// One point a row: X from the field xField of xValue, the Y values from the fields of
        /// yValue named in yFields (comma-separated). A field the rows do not hold is an error.
        /// </summary>
        public void DataBindXY(IEnumerable xValue, string xField, IEnumerable yValue, string yFields)
        {
            Clear();
            string[] fields = yFields.Split(',');
            IEnumerator ys = yValue.GetEnumerator();
            foreach (object x in xValue)
            {
                if (!ys.MoveNext())
                    break;
                DataPoint point = new DataPoint();
                point.XValue = Field(x, xField);
                point.YValues = new double[fields.Length];
                for (int i = 0; i < fields.Length; i++)
                {
                    object v = Field(ys.Current, fields[i].Trim());
                    point.YValues[i] = v == null || v is DBNull ? 0 : Convert.ToDouble(v);
                }
                Add(point);
            }
        }

        private static object Field(object row, string name)
        {
            DataRow dataRow = row as DataRow;
            if (dataRow != null)
            {
                if (!dataRow.Table.Columns.Contains(name))
                    throw new ArgumentException("Column with name '" + name + "' was not found.");
                return dataRow[name];
            }
            DataRowView view = row as DataRowView;
            if (view != null)
            {
                if (!view.DataView.Table.Columns.Contains(name))
                    throw new ArgumentException("Column with name '" + name + "' was not found.");
                return view[name];
            }
            PropertyDescriptor prop = TypeDescriptor.GetProperties(row).Find(name, true);
            if (prop == null)
                throw new ArgumentException("Column with name '" + name + "' was not found.");
            return prop.GetValue(row);
        }
    }
}
