#pragma warning disable 1591

namespace DiversitySamplingPlots {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetSamplingPlot")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetSamplingPlot : global::System.Data.DataSet {
        
        public partial class SamplingPlotPointRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Longitude {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPoint.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Longitude\' in Tabelle \'SamplingPlotPoint\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SetGeography {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlotPoint.SetGeographyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'SetGeography\' in Tabelle \'SamplingPlotPoint\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.SetGeographyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPoint.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'X\' in Tabelle \'SamplingPlotPoint\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPoint.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Y\' in Tabelle \'SamplingPlotPoint\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SetGeometry {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlotPoint.SetGeometryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'SetGeometry\' in Tabelle \'SamplingPlotPoint\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.SetGeometryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotRow SamplingPlotRow {
                get {
                    return ((SamplingPlotRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingPlotPoint_SamplingPlot"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingPlotPoint_SamplingPlot"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointType_EnumRow SamplingPlotPointType_EnumRow {
                get {
                    return ((SamplingPlotPointType_EnumRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingPlotPoint_SamplingPlotPointType_Enum"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingPlotPoint_SamplingPlotPointType_Enum"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointTypeNull() {
                return this.IsNull(this.tableSamplingPlotPoint.PointTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointTypeNull() {
                this[this.tableSamplingPlotPoint.PointTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointGroupNull() {
                return this.IsNull(this.tableSamplingPlotPoint.PointGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointGroupNull() {
                this[this.tableSamplingPlotPoint.PointGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltitudeNull() {
                return this.IsNull(this.tableSamplingPlotPoint.AltitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltitudeNull() {
                this[this.tableSamplingPlotPoint.AltitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatitudeNull() {
                return this.IsNull(this.tableSamplingPlotPoint.LatitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatitudeNull() {
                this[this.tableSamplingPlotPoint.LatitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongitudeNull() {
                return this.IsNull(this.tableSamplingPlotPoint.LongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongitudeNull() {
                this[this.tableSamplingPlotPoint.LongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetGeographyNull() {
                return this.IsNull(this.tableSamplingPlotPoint.SetGeographyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetGeographyNull() {
                this[this.tableSamplingPlotPoint.SetGeographyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tableSamplingPlotPoint.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tableSamplingPlotPoint.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tableSamplingPlotPoint.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableSamplingPlotPoint.YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetGeometryNull() {
                return this.IsNull(this.tableSamplingPlotPoint.SetGeometryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetGeometryNull() {
                this[this.tableSamplingPlotPoint.SetGeometryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointInImageRow[] GetSamplingPlotPointInImageRows() {
                if ((this.Table.ChildRelations["FK_SamplingPlotPointInImage_SamplingPlotPoint"] == null)) {
                    return new SamplingPlotPointInImageRow[0];
                }
                else {
                    return ((SamplingPlotPointInImageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingPlotPointInImage_SamplingPlotPoint"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointGeoRow[] GetSamplingPlotPointGeoRows() {
                if ((this.Table.ChildRelations["SamplingPlotPoint_SamplingPlotPointGeo"] == null)) {
                    return new SamplingPlotPointGeoRow[0];
                }
                else {
                    return ((SamplingPlotPointGeoRow[])(base.GetChildRows(this.Table.ChildRelations["SamplingPlotPoint_SamplingPlotPointGeo"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotPointInImageRow : global::System.Data.DataRow {
            
            private SamplingPlotPointInImageDataTable tableSamplingPlotPointInImage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingPlotPointInImageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingPlotPointInImage = ((SamplingPlotPointInImageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingPlotPointInImage.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingPlotPointInImage.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointSequence {
                get {
                    return ((int)(this[this.tableSamplingPlotPointInImage.PointSequenceColumn]));
                }
                set {
                    this[this.tableSamplingPlotPointInImage.PointSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URI {
                get {
                    return ((string)(this[this.tableSamplingPlotPointInImage.URIColumn]));
                }
                set {
                    this[this.tableSamplingPlotPointInImage.URIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotImageRow SamplingPlotImageRowParent {
                get {
                    return ((SamplingPlotImageRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingPlotPointInImage_SamplingPlotImage"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingPlotPointInImage_SamplingPlotImage"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointRow SamplingPlotPointRowParent {
                get {
                    return ((SamplingPlotPointRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingPlotPointInImage_SamplingPlotPoint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingPlotPointInImage_SamplingPlotPoint"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotPointType_EnumRow : global::System.Data.DataRow {
            
            private SamplingPlotPointType_EnumDataTable tableSamplingPlotPointType_Enum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingPlotPointType_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingPlotPointType_Enum = ((SamplingPlotPointType_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSamplingPlotPointType_Enum.CodeColumn]));
                }
                set {
                    this[this.tableSamplingPlotPointType_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlotPointType_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'DisplayText\' in Tabelle \'SamplingPlotPointType_Enum\' ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPointType_Enum.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableSamplingPlotPointType_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableSamplingPlotPointType_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointRow[] GetSamplingPlotPointRows() {
                if ((this.Table.ChildRelations["FK_SamplingPlotPoint_SamplingPlotPointType_Enum"] == null)) {
                    return new SamplingPlotPointRow[0];
                }
                else {
                    return ((SamplingPlotPointRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingPlotPoint_SamplingPlotPointType_Enum"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingProjectListNoAccessRow : global::System.Data.DataRow {

            private SamplingProjectListNoAccessDataTable tableSamplingProjectListNoAccess;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingProjectListNoAccessRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSamplingProjectListNoAccess = ((SamplingProjectListNoAccessDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectID {
                get {
                    return ((int)(this[this.tableSamplingProjectListNoAccess.ProjectIDColumn]));
                }
                set {
                    this[this.tableSamplingProjectListNoAccess.ProjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Project {
                get {
                    try {
                        return ((string)(this[this.tableSamplingProjectListNoAccess.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Project\' in Tabelle \'SamplingProjectListNoAccess\' ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSamplingProjectListNoAccess.ProjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableSamplingProjectListNoAccess.ProjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableSamplingProjectListNoAccess.ProjectColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotGeometryRow : global::System.Data.DataRow {
            
            private SamplingPlotGeometryDataTable tableSamplingPlotGeometry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingPlotGeometryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingPlotGeometry = ((SamplingPlotGeometryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingPlotGeometry.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingPlotGeometry.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointID {
                get {
                    return ((int)(this[this.tableSamplingPlotGeometry.PointIDColumn]));
                }
                set {
                    this[this.tableSamplingPlotGeometry.PointIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double x {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotGeometry.xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'x\' in Tabelle \'SamplingPlotGeometry\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotGeometry.xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double y {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotGeometry.yColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'y\' in Tabelle \'SamplingPlotGeometry\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotGeometry.yColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxNull() {
                return this.IsNull(this.tableSamplingPlotGeometry.xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxNull() {
                this[this.tableSamplingPlotGeometry.xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyNull() {
                return this.IsNull(this.tableSamplingPlotGeometry.yColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyNull() {
                this[this.tableSamplingPlotGeometry.yColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotPointGeoRow : global::System.Data.DataRow {
            
            private SamplingPlotPointGeoDataTable tableSamplingPlotPointGeo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingPlotPointGeoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingPlotPointGeo = ((SamplingPlotPointGeoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingPlotPointGeo.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingPlotPointGeo.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointSequence {
                get {
                    return ((int)(this[this.tableSamplingPlotPointGeo.PointSequenceColumn]));
                }
                set {
                    this[this.tableSamplingPlotPointGeo.PointSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Longitude {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPointGeo.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Longitude\' in Tabelle \'SamplingPlotPointGeo\' ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPointGeo.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Latitude {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPointGeo.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Latitude\' in Tabelle \'SamplingPlotPointGeo\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPointGeo.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPointGeo.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'X\' in Tabelle \'SamplingPlotPointGeo\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPointGeo.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPointGeo.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Y\' in Tabelle \'SamplingPlotPointGeo\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPointGeo.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointRow SamplingPlotPointRowParent {
                get {
                    return ((SamplingPlotPointRow)(this.GetParentRow(this.Table.ParentRelations["SamplingPlotPoint_SamplingPlotPointGeo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SamplingPlotPoint_SamplingPlotPointGeo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongitudeNull() {
                return this.IsNull(this.tableSamplingPlotPointGeo.LongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongitudeNull() {
                this[this.tableSamplingPlotPointGeo.LongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatitudeNull() {
                return this.IsNull(this.tableSamplingPlotPointGeo.LatitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatitudeNull() {
                this[this.tableSamplingPlotPointGeo.LatitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tableSamplingPlotPointGeo.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tableSamplingPlotPointGeo.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tableSamplingPlotPointGeo.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableSamplingPlotPointGeo.YColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingObjectGeometryRow : global::System.Data.DataRow {
            
            private SamplingObjectGeometryDataTable tableSamplingObjectGeometry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingObjectGeometryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingObjectGeometry = ((SamplingObjectGeometryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingObjectGeometry.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingObjectGeometry.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointID {
                get {
                    return ((int)(this[this.tableSamplingObjectGeometry.PointIDColumn]));
                }
                set {
                    this[this.tableSamplingObjectGeometry.PointIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SamplingObjectID {
                get {
                    return ((int)(this[this.tableSamplingObjectGeometry.SamplingObjectIDColumn]));
                }
                set {
                    this[this.tableSamplingObjectGeometry.SamplingObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tableSamplingObjectGeometry.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'X\' in Tabelle \'SamplingObjectGeometry\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingObjectGeometry.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tableSamplingObjectGeometry.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Y\' in Tabelle \'SamplingObjectGeometry\' ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingObjectGeometry.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SetGeometry {
                get {
                    try {
                        return ((string)(this[this.tableSamplingObjectGeometry.SetGeometryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'SetGeometry\' in Tabelle \'SamplingObjectGeometry\' ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSamplingObjectGeometry.SetGeometryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tableSamplingObjectGeometry.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tableSamplingObjectGeometry.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tableSamplingObjectGeometry.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableSamplingObjectGeometry.YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetGeometryNull() {
                return this.IsNull(this.tableSamplingObjectGeometry.SetGeometryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetGeometryNull() {
                this[this.tableSamplingObjectGeometry.SetGeometryColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingPlotImageRowChangeEvent : global::System.EventArgs {
            
            private SamplingPlotImageRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotImageRowChangeEvent(SamplingPlotImageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotImageRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingProjectRowChangeEvent : global::System.EventArgs {
            
            private SamplingProjectRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingProjectRowChangeEvent(SamplingProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingProjectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingPlotGeographyRowChangeEvent : global::System.EventArgs {
            
            private SamplingPlotGeographyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotGeographyRowChangeEvent(SamplingPlotGeographyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotGeographyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingProjectListRowChangeEvent : global::System.EventArgs {
            
            private SamplingProjectListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingProjectListRowChangeEvent(SamplingProjectListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingProjectListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingPlotRowChangeEvent : global::System.EventArgs {
            
            private SamplingPlotRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotRowChangeEvent(SamplingPlotRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
