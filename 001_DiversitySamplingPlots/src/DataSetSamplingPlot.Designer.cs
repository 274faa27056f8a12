#pragma warning disable 1591

namespace DiversitySamplingPlots {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSamplingPlot : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SamplingObjectGeometryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
    }
}

#pragma warning restore 1591
