#pragma warning disable 1591

namespace DiversitySamplingPlots {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSamplingPlot : global::System.Data.DataSet {
        private SamplingPlotImageDataTable tableSamplingPlotImage;
        
        private SamplingProjectDataTable tableSamplingProject;
        
        private SamplingPlotGeographyDataTable tableSamplingPlotGeography;
        
        private SamplingProjectListDataTable tableSamplingProjectList;
        
        private SamplingPlotDataTable tableSamplingPlot;
        
        private SamplingObjectDataTable tableSamplingObject;
        
        private SamplingObjectInPlotDataTable tableSamplingObjectInPlot;
        
        private SamplingPlotPointDataTable tableSamplingPlotPoint;
        
        private SamplingPlotPointInImageDataTable tableSamplingPlotPointInImage;
        
        private SamplingPlotPointType_EnumDataTable tableSamplingPlotPointType_Enum;
        
        private SamplingProjectListNoAccessDataTable tableSamplingProjectListNoAccess;
        
        private SamplingPlotGeometryDataTable tableSamplingPlotGeometry;
        
        private SamplingPlotPointGeoDataTable tableSamplingPlotPointGeo;
        
        private SamplingObjectGeometryDataTable tableSamplingObjectGeometry;
        
        private SamplingPlotLocalisationDataTable tableSamplingPlotLocalisation;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetSamplingPlot() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotImageDataTable SamplingPlotImage {
            get {
                return this.tableSamplingPlotImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingProjectDataTable SamplingProject {
            get {
                return this.tableSamplingProject;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotGeographyDataTable SamplingPlotGeography {
            get {
                return this.tableSamplingPlotGeography;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingProjectListDataTable SamplingProjectList {
            get {
                return this.tableSamplingProjectList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotDataTable SamplingPlot {
            get {
                return this.tableSamplingPlot;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingObjectDataTable SamplingObject {
            get {
                return this.tableSamplingObject;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingObjectInPlotDataTable SamplingObjectInPlot {
            get {
                return this.tableSamplingObjectInPlot;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotPointDataTable SamplingPlotPoint {
            get {
                return this.tableSamplingPlotPoint;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotPointInImageDataTable SamplingPlotPointInImage {
            get {
                return this.tableSamplingPlotPointInImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotPointType_EnumDataTable SamplingPlotPointType_Enum {
            get {
                return this.tableSamplingPlotPointType_Enum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingProjectListNoAccessDataTable SamplingProjectListNoAccess {
            get {
                return this.tableSamplingProjectListNoAccess;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotGeometryDataTable SamplingPlotGeometry {
            get {
                return this.tableSamplingPlotGeometry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotPointGeoDataTable SamplingPlotPointGeo {
            get {
                return this.tableSamplingPlotPointGeo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingObjectGeometryDataTable SamplingObjectGeometry {
            get {
                return this.tableSamplingObjectGeometry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SamplingPlotLocalisationDataTable SamplingPlotLocalisation {
            get {
                return this.tableSamplingPlotLocalisation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetSamplingPlot cln = ((DataSetSamplingPlot)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!xs.Contains(dsSchema.TargetNamespace)) {
                xs.Add(dsSchema);
            }
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSamplingPlotImage = ((SamplingPlotImageDataTable)(base.Tables["SamplingPlotImage"]));
            this.tableSamplingPlotImage.InitVars();
            this.tableSamplingProject = ((SamplingProjectDataTable)(base.Tables["SamplingProject"]));
            this.tableSamplingProject.InitVars();
            this.tableSamplingPlotGeography = ((SamplingPlotGeographyDataTable)(base.Tables["SamplingPlotGeography"]));
            this.tableSamplingPlotGeography.InitVars();
            this.tableSamplingProjectList = ((SamplingProjectListDataTable)(base.Tables["SamplingProjectList"]));
            this.tableSamplingProjectList.InitVars();
            this.tableSamplingPlot = ((SamplingPlotDataTable)(base.Tables["SamplingPlot"]));
            this.tableSamplingPlot.InitVars();
            this.tableSamplingObject = ((SamplingObjectDataTable)(base.Tables["SamplingObject"]));
            this.tableSamplingObject.InitVars();
            this.tableSamplingObjectInPlot = ((SamplingObjectInPlotDataTable)(base.Tables["SamplingObjectInPlot"]));
            this.tableSamplingObjectInPlot.InitVars();
            this.tableSamplingPlotPoint = ((SamplingPlotPointDataTable)(base.Tables["SamplingPlotPoint"]));
            this.tableSamplingPlotPoint.InitVars();
            this.tableSamplingPlotPointInImage = ((SamplingPlotPointInImageDataTable)(base.Tables["SamplingPlotPointInImage"]));
            this.tableSamplingPlotPointInImage.InitVars();
            this.tableSamplingPlotPointType_Enum = ((SamplingPlotPointType_EnumDataTable)(base.Tables["SamplingPlotPointType_Enum"]));
            this.tableSamplingPlotPointType_Enum.InitVars();
            this.tableSamplingProjectListNoAccess = ((SamplingProjectListNoAccessDataTable)(base.Tables["SamplingProjectListNoAccess"]));
            this.tableSamplingProjectListNoAccess.InitVars();
            this.tableSamplingPlotGeometry = ((SamplingPlotGeometryDataTable)(base.Tables["SamplingPlotGeometry"]));
            this.tableSamplingPlotGeometry.InitVars();
            this.tableSamplingPlotPointGeo = ((SamplingPlotPointGeoDataTable)(base.Tables["SamplingPlotPointGeo"]));
            this.tableSamplingPlotPointGeo.InitVars();
            this.tableSamplingPlotLocalisation = ((SamplingPlotLocalisationDataTable)(base.Tables["SamplingPlotLocalisation"]));
            this.tableSamplingObjectGeometry = ((SamplingObjectGeometryDataTable)(base.Tables["SamplingObjectGeometry"]));
            this.tableSamplingObjectGeometry.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetSamplingPlot";
            this.tableSamplingPlotImage = new SamplingPlotImageDataTable();
            base.Tables.Add(this.tableSamplingPlotImage);
            this.tableSamplingProject = new SamplingProjectDataTable();
            base.Tables.Add(this.tableSamplingProject);
            this.tableSamplingPlotGeography = new SamplingPlotGeographyDataTable();
            base.Tables.Add(this.tableSamplingPlotGeography);
            this.tableSamplingProjectList = new SamplingProjectListDataTable();
            base.Tables.Add(this.tableSamplingProjectList);
            this.tableSamplingPlot = new SamplingPlotDataTable();
            base.Tables.Add(this.tableSamplingPlot);
            this.tableSamplingObject = new SamplingObjectDataTable();
            base.Tables.Add(this.tableSamplingObject);
            this.tableSamplingObjectInPlot = new SamplingObjectInPlotDataTable();
            base.Tables.Add(this.tableSamplingObjectInPlot);
            this.tableSamplingPlotPoint = new SamplingPlotPointDataTable();
            base.Tables.Add(this.tableSamplingPlotPoint);
            this.tableSamplingPlotPointInImage = new SamplingPlotPointInImageDataTable();
            base.Tables.Add(this.tableSamplingPlotPointInImage);
            this.tableSamplingPlotPointType_Enum = new SamplingPlotPointType_EnumDataTable();
            base.Tables.Add(this.tableSamplingPlotPointType_Enum);
            this.tableSamplingProjectListNoAccess = new SamplingProjectListNoAccessDataTable();
            base.Tables.Add(this.tableSamplingProjectListNoAccess);
            this.tableSamplingPlotGeometry = new SamplingPlotGeometryDataTable();
            base.Tables.Add(this.tableSamplingPlotGeometry);
            this.tableSamplingPlotPointGeo = new SamplingPlotPointGeoDataTable();
            base.Tables.Add(this.tableSamplingPlotPointGeo);
            this.tableSamplingObjectGeometry = new SamplingObjectGeometryDataTable();
            base.Tables.Add(this.tableSamplingObjectGeometry);
            this.tableSamplingPlotLocalisation = new SamplingPlotLocalisationDataTable();
            base.Tables.Add(this.tableSamplingPlotLocalisation);
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingPlotImage_SamplingPlot", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlot.PlotIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotImage.PlotIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingProject_SamplingPlot", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlot.PlotIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingProject.PlotIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingObjectInPlot_SamplingPlot", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlot.PlotIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingObjectInPlot.PlotIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingPlotPoint_SamplingPlot", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlot.PlotIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotPoint.PlotIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingPlot_SamplingPlot", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlot.PlotIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingPlot.PartOfPlotIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingObjectInPlot_SamplingObject", new global::System.Data.DataColumn[] {
                        this.tableSamplingObject.SamplingObjectIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingObjectInPlot.SamplingObjectIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingPlotPoint_SamplingPlotPointType_Enum", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotPointType_Enum.CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotPoint.PointTypeColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingPlotPointInImage_SamplingPlotImage", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotImage.PlotIDColumn, this.tableSamplingPlotImage.URIColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotPointInImage.PlotIDColumn, this.tableSamplingPlotPointInImage.URIColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SamplingPlotPointInImage_SamplingPlotPoint", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotPoint.PlotIDColumn, this.tableSamplingPlotPoint.PointSequenceColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotPointInImage.PlotIDColumn, this.tableSamplingPlotPointInImage.PointSequenceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("SamplingPlotPoint_SamplingPlotPointGeo", new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotPoint.PlotIDColumn, this.tableSamplingPlotPoint.PointSequenceColumn}, new global::System.Data.DataColumn[] {
                        this.tableSamplingPlotPointGeo.PlotIDColumn, this.tableSamplingPlotPointGeo.PointSequenceColumn}, false));
        }
        
        public delegate void SamplingObjectGeometryRowChangeEventHandler(object sender, SamplingObjectGeometryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotImageDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnURI;
            
            private global::System.Data.DataColumn columnResourceURI;
            
            private global::System.Data.DataColumn columnImageType;
            
            private global::System.Data.DataColumn columnNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotImageDataTable() {
                this.TableName = "SamplingPlotImage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URIColumn {
                get {
                    return this.columnURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceURIColumn {
                get {
                    return this.columnResourceURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageTypeColumn {
                get {
                    return this.columnImageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingPlotImageDataTable cln = ((SamplingPlotImageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnURI = base.Columns["URI"];
                this.columnResourceURI = base.Columns["ResourceURI"];
                this.columnImageType = base.Columns["ImageType"];
                this.columnNotes = base.Columns["Notes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingPlotImageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingPlotImageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnURI = new global::System.Data.DataColumn("URI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURI);
                this.columnResourceURI = new global::System.Data.DataColumn("ResourceURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceURI);
                this.columnImageType = new global::System.Data.DataColumn("ImageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageType);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingProjectDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnProjectID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingProjectDataTable() {
                this.TableName = "SamplingProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingProjectDataTable cln = ((SamplingProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnProjectID = base.Columns["ProjectID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingProjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingProjectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotGeographyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnPointID;
            
            private global::System.Data.DataColumn columnLongitude;
            
            private global::System.Data.DataColumn columnLatitude;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotGeographyDataTable() {
                this.TableName = "SamplingPlotGeography";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointIDColumn {
                get {
                    return this.columnPointID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingPlotGeographyDataTable cln = ((SamplingPlotGeographyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnPointID = base.Columns["PointID"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnLatitude = base.Columns["Latitude"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingPlotGeographyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingPlotGeographyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnPointID = new global::System.Data.DataColumn("PointID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointID);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingProjectListDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProjectID;
            
            private global::System.Data.DataColumn columnProject;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingProjectListDataTable() {
                this.TableName = "SamplingProjectList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingProjectListDataTable cln = ((SamplingProjectListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnProject = base.Columns["Project"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingProjectListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingProjectListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnPartOfPlotID;
            
            private global::System.Data.DataColumn columnPlotIdentifier;
            
            private global::System.Data.DataColumn columnPlotDescription;
            
            private global::System.Data.DataColumn columnInternalNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotDataTable() {
                this.TableName = "SamplingPlot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartOfPlotIDColumn {
                get {
                    return this.columnPartOfPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIdentifierColumn {
                get {
                    return this.columnPlotIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotDescriptionColumn {
                get {
                    return this.columnPlotDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNotesColumn {
                get {
                    return this.columnInternalNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingPlotDataTable cln = ((SamplingPlotDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnPartOfPlotID = base.Columns["PartOfPlotID"];
                this.columnPlotIdentifier = base.Columns["PlotIdentifier"];
                this.columnPlotDescription = base.Columns["PlotDescription"];
                this.columnInternalNotes = base.Columns["InternalNotes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingPlotRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingPlotRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnPartOfPlotID = new global::System.Data.DataColumn("PartOfPlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartOfPlotID);
                this.columnPlotIdentifier = new global::System.Data.DataColumn("PlotIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotIdentifier);
                this.columnPlotDescription = new global::System.Data.DataColumn("PlotDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotDescription);
                this.columnInternalNotes = new global::System.Data.DataColumn("InternalNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNotes);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingObjectDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSamplingObjectID;
            
            private global::System.Data.DataColumn columnDisplayText;
            
            private global::System.Data.DataColumn columnSamplingObjectURI;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingObjectDataTable() {
                this.TableName = "SamplingObject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SamplingObjectIDColumn {
                get {
                    return this.columnSamplingObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayTextColumn {
                get {
                    return this.columnDisplayText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SamplingObjectURIColumn {
                get {
                    return this.columnSamplingObjectURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingObjectDataTable cln = ((SamplingObjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSamplingObjectID = base.Columns["SamplingObjectID"];
                this.columnDisplayText = base.Columns["DisplayText"];
                this.columnSamplingObjectURI = base.Columns["SamplingObjectURI"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingObjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingObjectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSamplingObjectID = new global::System.Data.DataColumn("SamplingObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSamplingObjectID);
                this.columnDisplayText = new global::System.Data.DataColumn("DisplayText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayText);
                this.columnSamplingObjectURI = new global::System.Data.DataColumn("SamplingObjectURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSamplingObjectURI);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingObjectInPlotDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSamplingObjectID;
            
            private global::System.Data.DataColumn columnPlotID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingObjectInPlotDataTable() {
                this.TableName = "SamplingObjectInPlot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SamplingObjectIDColumn {
                get {
                    return this.columnSamplingObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingObjectInPlotDataTable cln = ((SamplingObjectInPlotDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSamplingObjectID = base.Columns["SamplingObjectID"];
                this.columnPlotID = base.Columns["PlotID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingObjectInPlotRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingObjectInPlotRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSamplingObjectID = new global::System.Data.DataColumn("SamplingObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSamplingObjectID);
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotPointDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnPointSequence;
            
            private global::System.Data.DataColumn columnPointType;
            
            private global::System.Data.DataColumn columnPointGroup;
            
            private global::System.Data.DataColumn columnAltitude;
            
            private global::System.Data.DataColumn columnLatitude;
            
            private global::System.Data.DataColumn columnLongitude;
            
            private global::System.Data.DataColumn columnSetGeography;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            private global::System.Data.DataColumn columnSetGeometry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointDataTable() {
                this.TableName = "SamplingPlotPoint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointSequenceColumn {
                get {
                    return this.columnPointSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointTypeColumn {
                get {
                    return this.columnPointType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointGroupColumn {
                get {
                    return this.columnPointGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltitudeColumn {
                get {
                    return this.columnAltitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetGeographyColumn {
                get {
                    return this.columnSetGeography;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetGeometryColumn {
                get {
                    return this.columnSetGeometry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingPlotPointDataTable cln = ((SamplingPlotPointDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnPointSequence = base.Columns["PointSequence"];
                this.columnPointType = base.Columns["PointType"];
                this.columnPointGroup = base.Columns["PointGroup"];
                this.columnAltitude = base.Columns["Altitude"];
                this.columnLatitude = base.Columns["Latitude"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnSetGeography = base.Columns["SetGeography"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnSetGeometry = base.Columns["SetGeometry"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingPlotPointRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingPlotPointRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnPointSequence = new global::System.Data.DataColumn("PointSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointSequence);
                this.columnPointType = new global::System.Data.DataColumn("PointType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointType);
                this.columnPointGroup = new global::System.Data.DataColumn("PointGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointGroup);
                this.columnAltitude = new global::System.Data.DataColumn("Altitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltitude);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnSetGeography = new global::System.Data.DataColumn("SetGeography", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetGeography);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnSetGeometry = new global::System.Data.DataColumn("SetGeometry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetGeometry);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotPointInImageDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnPointSequence;
            
            private global::System.Data.DataColumn columnURI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointInImageDataTable() {
                this.TableName = "SamplingPlotPointInImage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointSequenceColumn {
                get {
                    return this.columnPointSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URIColumn {
                get {
                    return this.columnURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingPlotPointInImageDataTable cln = ((SamplingPlotPointInImageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnPointSequence = base.Columns["PointSequence"];
                this.columnURI = base.Columns["URI"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingPlotPointInImageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingPlotPointInImageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnPointSequence = new global::System.Data.DataColumn("PointSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointSequence);
                this.columnURI = new global::System.Data.DataColumn("URI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURI);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotPointType_EnumDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnDisplayText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointType_EnumDataTable() {
                this.TableName = "SamplingPlotPointType_Enum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayTextColumn {
                get {
                    return this.columnDisplayText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingPlotPointType_EnumDataTable cln = ((SamplingPlotPointType_EnumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnDisplayText = base.Columns["DisplayText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingPlotPointType_EnumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingPlotPointType_EnumRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDisplayText = new global::System.Data.DataColumn("DisplayText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayText);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingProjectListNoAccessDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProjectID;
            
            private global::System.Data.DataColumn columnProject;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingProjectListNoAccessDataTable() {
                this.TableName = "SamplingProjectListNoAccess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingProjectListNoAccessDataTable cln = ((SamplingProjectListNoAccessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnProject = base.Columns["Project"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingProjectListNoAccessRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingProjectListNoAccessRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotGeometryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnPointID;
            
            private global::System.Data.DataColumn columnx;
            
            private global::System.Data.DataColumn columny;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotGeometryDataTable() {
                this.TableName = "SamplingPlotGeometry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointIDColumn {
                get {
                    return this.columnPointID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xColumn {
                get {
                    return this.columnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yColumn {
                get {
                    return this.columny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingPlotGeometryDataTable cln = ((SamplingPlotGeometryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnPointID = base.Columns["PointID"];
                this.columnx = base.Columns["x"];
                this.columny = base.Columns["y"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingPlotGeometryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingPlotGeometryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnPointID = new global::System.Data.DataColumn("PointID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointID);
                this.columnx = new global::System.Data.DataColumn("x", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx);
                this.columny = new global::System.Data.DataColumn("y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotPointGeoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnPointSequence;
            
            private global::System.Data.DataColumn columnLongitude;
            
            private global::System.Data.DataColumn columnLatitude;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointGeoDataTable() {
                this.TableName = "SamplingPlotPointGeo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointSequenceColumn {
                get {
                    return this.columnPointSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingPlotPointGeoDataTable cln = ((SamplingPlotPointGeoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnPointSequence = base.Columns["PointSequence"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnLatitude = base.Columns["Latitude"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingPlotPointGeoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingPlotPointGeoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnPointSequence = new global::System.Data.DataColumn("PointSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointSequence);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotLocalisationDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotLocalisationDataTable() {
                this.TableName = "SamplingPlotLocalisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LocalisationSystemID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Location1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Location2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LocationAccuracy", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LocationNotes", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DeterminationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DistanceToLocation", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DirectionToLocation", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ResponsibleName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ResponsibleAgentURI", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AverageAltitudeCache", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AverageLatitudeCache", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AverageLongitudeCache", typeof(double), null, global::System.Data.MappingType.Element));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SamplingObjectGeometryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPlotID;
            
            private global::System.Data.DataColumn columnPointID;
            
            private global::System.Data.DataColumn columnSamplingObjectID;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            private global::System.Data.DataColumn columnSetGeometry;
            
            public event SamplingObjectGeometryRowChangeEventHandler SamplingObjectGeometryRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingObjectGeometryDataTable() {
                this.TableName = "SamplingObjectGeometry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotIDColumn {
                get {
                    return this.columnPlotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointIDColumn {
                get {
                    return this.columnPointID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SamplingObjectIDColumn {
                get {
                    return this.columnSamplingObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetGeometryColumn {
                get {
                    return this.columnSetGeometry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SamplingObjectGeometryDataTable cln = ((SamplingObjectGeometryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotID = base.Columns["PlotID"];
                this.columnPointID = base.Columns["PointID"];
                this.columnSamplingObjectID = base.Columns["SamplingObjectID"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnSetGeometry = base.Columns["SetGeometry"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SamplingObjectGeometryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SamplingObjectGeometryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotID = new global::System.Data.DataColumn("PlotID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotID);
                this.columnPointID = new global::System.Data.DataColumn("PointID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointID);
                this.columnSamplingObjectID = new global::System.Data.DataColumn("SamplingObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSamplingObjectID);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnSetGeometry = new global::System.Data.DataColumn("SetGeometry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetGeometry);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SamplingObjectGeometryRowDeleting != null)) {
                    this.SamplingObjectGeometryRowDeleting(this, new SamplingObjectGeometryRowChangeEvent(((SamplingObjectGeometryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSamplingObjectGeometryRow(SamplingObjectGeometryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetSamplingPlot ds = new DataSetSamplingPlot();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SamplingObjectGeometryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingPlotImageRow : global::System.Data.DataRow {
            private SamplingPlotImageDataTable tableSamplingPlotImage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingPlotImageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingPlotImage = ((SamplingPlotImageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingPlotImage.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingPlotImage.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URI {
                get {
                    return ((string)(this[this.tableSamplingPlotImage.URIColumn]));
                }
                set {
                    this[this.tableSamplingPlotImage.URIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceURI {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlotImage.ResourceURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResourceURI in Tabelle SamplingPlotImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotImage.ResourceURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImageType {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlotImage.ImageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ImageType in Tabelle SamplingPlotImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotImage.ImageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlotImage.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle SamplingPlotImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotImage.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotRow SamplingPlotRow {
                get {
                    return ((SamplingPlotRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingPlotImage_SamplingPlot"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingPlotImage_SamplingPlot"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceURINull() {
                return this.IsNull(this.tableSamplingPlotImage.ResourceURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceURINull() {
                this[this.tableSamplingPlotImage.ResourceURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageTypeNull() {
                return this.IsNull(this.tableSamplingPlotImage.ImageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageTypeNull() {
                this[this.tableSamplingPlotImage.ImageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableSamplingPlotImage.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableSamplingPlotImage.NotesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointInImageRow[] GetSamplingPlotPointInImageRows() {
                if ((this.Table.ChildRelations["FK_SamplingPlotPointInImage_SamplingPlotImage"] == null)) {
                    return new SamplingPlotPointInImageRow[0];
                }
                else {
                    return ((SamplingPlotPointInImageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingPlotPointInImage_SamplingPlotImage"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingProjectRow : global::System.Data.DataRow {
            private SamplingProjectDataTable tableSamplingProject;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingProject = ((SamplingProjectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingProject.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingProject.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectID {
                get {
                    return ((int)(this[this.tableSamplingProject.ProjectIDColumn]));
                }
                set {
                    this[this.tableSamplingProject.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotRow SamplingPlotRow {
                get {
                    return ((SamplingPlotRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingProject_SamplingPlot"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingProject_SamplingPlot"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingPlotGeographyRow : global::System.Data.DataRow {
            private SamplingPlotGeographyDataTable tableSamplingPlotGeography;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingPlotGeographyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingPlotGeography = ((SamplingPlotGeographyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingPlotGeography.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingPlotGeography.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointID {
                get {
                    return ((int)(this[this.tableSamplingPlotGeography.PointIDColumn]));
                }
                set {
                    this[this.tableSamplingPlotGeography.PointIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Longitude {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotGeography.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Longitude in Tabelle SamplingPlotGeography ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotGeography.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Latitude {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotGeography.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Latitude in Tabelle SamplingPlotGeography ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotGeography.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongitudeNull() {
                return this.IsNull(this.tableSamplingPlotGeography.LongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongitudeNull() {
                this[this.tableSamplingPlotGeography.LongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatitudeNull() {
                return this.IsNull(this.tableSamplingPlotGeography.LatitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatitudeNull() {
                this[this.tableSamplingPlotGeography.LatitudeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingProjectListRow : global::System.Data.DataRow {
            private SamplingProjectListDataTable tableSamplingProjectList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingProjectListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingProjectList = ((SamplingProjectListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectID {
                get {
                    return ((int)(this[this.tableSamplingProjectList.ProjectIDColumn]));
                }
                set {
                    this[this.tableSamplingProjectList.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Project {
                get {
                    try {
                        return ((string)(this[this.tableSamplingProjectList.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Project in Tabelle SamplingProjectList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingProjectList.ProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableSamplingProjectList.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableSamplingProjectList.ProjectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingPlotRow : global::System.Data.DataRow {
            private SamplingPlotDataTable tableSamplingPlot;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingPlotRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingPlot = ((SamplingPlotDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingPlot.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingPlot.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartOfPlotID {
                get {
                    try {
                        return ((int)(this[this.tableSamplingPlot.PartOfPlotIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PartOfPlotID in Tabelle SamplingPlot ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlot.PartOfPlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlotIdentifier {
                get {
                    return ((string)(this[this.tableSamplingPlot.PlotIdentifierColumn]));
                }
                set {
                    this[this.tableSamplingPlot.PlotIdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlotDescription {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlot.PlotDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PlotDescription in Tabelle SamplingPlot ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlot.PlotDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalNotes {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlot.InternalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte InternalNotes in Tabelle SamplingPlot ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlot.InternalNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotRow SamplingPlotRowParent {
                get {
                    return ((SamplingPlotRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingPlot_SamplingPlot"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingPlot_SamplingPlot"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartOfPlotIDNull() {
                return this.IsNull(this.tableSamplingPlot.PartOfPlotIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartOfPlotIDNull() {
                this[this.tableSamplingPlot.PartOfPlotIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlotDescriptionNull() {
                return this.IsNull(this.tableSamplingPlot.PlotDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlotDescriptionNull() {
                this[this.tableSamplingPlot.PlotDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNotesNull() {
                return this.IsNull(this.tableSamplingPlot.InternalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNotesNull() {
                this[this.tableSamplingPlot.InternalNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotImageRow[] GetSamplingPlotImageRows() {
                if ((this.Table.ChildRelations["FK_SamplingPlotImage_SamplingPlot"] == null)) {
                    return new SamplingPlotImageRow[0];
                }
                else {
                    return ((SamplingPlotImageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingPlotImage_SamplingPlot"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingProjectRow[] GetSamplingProjectRows() {
                if ((this.Table.ChildRelations["FK_SamplingProject_SamplingPlot"] == null)) {
                    return new SamplingProjectRow[0];
                }
                else {
                    return ((SamplingProjectRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingProject_SamplingPlot"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotRow[] GetSamplingPlotRows() {
                if ((this.Table.ChildRelations["FK_SamplingPlot_SamplingPlot"] == null)) {
                    return new SamplingPlotRow[0];
                }
                else {
                    return ((SamplingPlotRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingPlot_SamplingPlot"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingObjectInPlotRow[] GetSamplingObjectInPlotRows() {
                if ((this.Table.ChildRelations["FK_SamplingObjectInPlot_SamplingPlot"] == null)) {
                    return new SamplingObjectInPlotRow[0];
                }
                else {
                    return ((SamplingObjectInPlotRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingObjectInPlot_SamplingPlot"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotPointRow[] GetSamplingPlotPointRows() {
                if ((this.Table.ChildRelations["FK_SamplingPlotPoint_SamplingPlot"] == null)) {
                    return new SamplingPlotPointRow[0];
                }
                else {
                    return ((SamplingPlotPointRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingPlotPoint_SamplingPlot"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingObjectRow : global::System.Data.DataRow {
            private SamplingObjectDataTable tableSamplingObject;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingObjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingObject = ((SamplingObjectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SamplingObjectID {
                get {
                    return ((int)(this[this.tableSamplingObject.SamplingObjectIDColumn]));
                }
                set {
                    this[this.tableSamplingObject.SamplingObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableSamplingObject.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle SamplingObject ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingObject.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SamplingObjectURI {
                get {
                    try {
                        return ((string)(this[this.tableSamplingObject.SamplingObjectURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte SamplingObjectURI in Tabelle SamplingObject ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingObject.SamplingObjectURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSamplingObject.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Description in Tabelle SamplingObject ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingObject.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableSamplingObject.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableSamplingObject.DisplayTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSamplingObjectURINull() {
                return this.IsNull(this.tableSamplingObject.SamplingObjectURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSamplingObjectURINull() {
                this[this.tableSamplingObject.SamplingObjectURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSamplingObject.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableSamplingObject.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingObjectInPlotRow[] GetSamplingObjectInPlotRows() {
                if ((this.Table.ChildRelations["FK_SamplingObjectInPlot_SamplingObject"] == null)) {
                    return new SamplingObjectInPlotRow[0];
                }
                else {
                    return ((SamplingObjectInPlotRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SamplingObjectInPlot_SamplingObject"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingObjectInPlotRow : global::System.Data.DataRow {
            private SamplingObjectInPlotDataTable tableSamplingObjectInPlot;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingObjectInPlotRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingObjectInPlot = ((SamplingObjectInPlotDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SamplingObjectID {
                get {
                    return ((int)(this[this.tableSamplingObjectInPlot.SamplingObjectIDColumn]));
                }
                set {
                    this[this.tableSamplingObjectInPlot.SamplingObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingObjectInPlot.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingObjectInPlot.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingObjectRow SamplingObjectRow {
                get {
                    return ((SamplingObjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingObjectInPlot_SamplingObject"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingObjectInPlot_SamplingObject"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingPlotRow SamplingPlotRow {
                get {
                    return ((SamplingPlotRow)(this.GetParentRow(this.Table.ParentRelations["FK_SamplingObjectInPlot_SamplingPlot"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SamplingObjectInPlot_SamplingPlot"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SamplingPlotPointRow : global::System.Data.DataRow {
            
            private SamplingPlotPointDataTable tableSamplingPlotPoint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplingPlotPointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamplingPlotPoint = ((SamplingPlotPointDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotID {
                get {
                    return ((int)(this[this.tableSamplingPlotPoint.PlotIDColumn]));
                }
                set {
                    this[this.tableSamplingPlotPoint.PlotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointSequence {
                get {
                    return ((int)(this[this.tableSamplingPlotPoint.PointSequenceColumn]));
                }
                set {
                    this[this.tableSamplingPlotPoint.PointSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PointType {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlotPoint.PointTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PointType in Tabelle SamplingPlotPoint ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.PointTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PointGroup {
                get {
                    try {
                        return ((string)(this[this.tableSamplingPlotPoint.PointGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PointGroup in Tabelle SamplingPlotPoint ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.PointGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Altitude {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPoint.AltitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude in Tabelle SamplingPlotPoint ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.AltitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Latitude {
                get {
                    try {
                        return ((double)(this[this.tableSamplingPlotPoint.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Latitude in Tabelle SamplingPlotPoint ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamplingPlotPoint.LatitudeColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplingObjectGeometryRowChangeEvent : global::System.EventArgs {
            
            private SamplingObjectGeometryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingObjectGeometryRowChangeEvent(SamplingObjectGeometryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplingObjectGeometryRow Row {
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
