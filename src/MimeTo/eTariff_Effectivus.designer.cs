namespace MimeTo {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Director", "0.0.57.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ferc.gov/etariff.xsd")]
    public class documentFerc_filing_dataRecord_data {
        
        private string __record_id;
        
        private string __option_code;
        
        private string __record_title;
        
        private string __record_content_desc;
        
        private string __record_version_num;
        
        private string __record_narrative_name;
        
        private string __collation_value;
        
        private string __record_parent_id;
        
        private System.Nullable<System.DateTime> __proposed_effective_date;
        
        private string __priority_order;
        
        private string __record_content_type_code;
        
        private string __record_binary_data;
        
        private string __record_plain_text;
        
        private string __record_change_type;
        
        private string __associated_filing_id;
        
        private string __associated_record_id;
        
        private string __associated_option_code;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_id {
            get {
                return this.__record_id;
            }
            set {
                this.__record_id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string option_code {
            get {
                return this.__option_code;
            }
            set {
                this.__option_code = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_title {
            get {
                return this.__record_title;
            }
            set {
                this.__record_title = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_content_desc {
            get {
                return this.__record_content_desc;
            }
            set {
                this.__record_content_desc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_version_num {
            get {
                return this.__record_version_num;
            }
            set {
                this.__record_version_num = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_narrative_name {
            get {
                return this.__record_narrative_name;
            }
            set {
                this.__record_narrative_name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string collation_value {
            get {
                return this.__collation_value;
            }
            set {
                this.__collation_value = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_parent_id {
            get {
                return this.__record_parent_id;
            }
            set {
                this.__record_parent_id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("proposed_effective_date", DataType="date", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Nullable<System.DateTime> _proposed_effective_date {
            get {
                return this.__proposed_effective_date;
            }
            set {
                this.__proposed_effective_date = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> proposed_effective_date {
            get {
                if ((this.__proposed_effective_date.HasValue == false)) {
                    this.__proposed_effective_date = default(System.Nullable<System.DateTime>);
                }
                return this.__proposed_effective_date;
            }
            set {
                this.__proposed_effective_date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string priority_order {
            get {
                return this.__priority_order;
            }
            set {
                this.__priority_order = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_content_type_code {
            get {
                return this.__record_content_type_code;
            }
            set {
                this.__record_content_type_code = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_binary_data {
            get {
                return this.__record_binary_data;
            }
            set {
                this.__record_binary_data = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_plain_text {
            get {
                return this.__record_plain_text;
            }
            set {
                this.__record_plain_text = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string record_change_type {
            get {
                return this.__record_change_type;
            }
            set {
                this.__record_change_type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string associated_filing_id {
            get {
                return this.__associated_filing_id;
            }
            set {
                this.__associated_filing_id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string associated_record_id {
            get {
                return this.__associated_record_id;
            }
            set {
                this.__associated_record_id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string associated_option_code {
            get {
                return this.__associated_option_code;
            }
            set {
                this.__associated_option_code = value;
            }
        }
        /// <summary>
        /// Gets the XML document for this object using the custom XML serialization
        /// </summary>
        public virtual string Xml {
            get {
                System.Type ObjType = this.GetType();
                return Norderio.eTariff.Classes.Serializer.ToXml(this, ObjType); 
            }
        }
        
        public static documentFerc_filing_dataRecord_data FromXml(string Xml) {
           return ((documentFerc_filing_dataRecord_data)(Norderio.eTariff.Classes.Serializer.FromXml(Xml, typeof(documentFerc_filing_dataRecord_data))));
        }
    }
    
    public class documentFerc_filing_dataAttachment_dataCollection : System.Collections.CollectionBase {
        
        public virtual documentFerc_filing_dataAttachment_data this[int index] {
            get {
                return ((documentFerc_filing_dataAttachment_data)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Converts a generic collection of type documentFerc_filing_dataAttachment_data in Array type
        /// </summary>
        public static documentFerc_filing_dataAttachment_data[] ToArray(documentFerc_filing_dataAttachment_dataCollection documentFerc_filing_dataAttachment_dataCollection) {
            if ((documentFerc_filing_dataAttachment_dataCollection == null)) {
                return null;
            }
            else {
                return ((documentFerc_filing_dataAttachment_data[])(documentFerc_filing_dataAttachment_dataCollection.InnerList.ToArray(typeof(documentFerc_filing_dataAttachment_data))));
            }
        }
        
        /// <summary>
        /// Converts an Array of documentFerc_filing_dataAttachment_data in generic collection of type documentFerc_filing_dataAttachment_data
        /// </summary>
        public static documentFerc_filing_dataAttachment_dataCollection FromArray(documentFerc_filing_dataAttachment_data[] Array) {
            documentFerc_filing_dataAttachment_dataCollection CollectionObj = new documentFerc_filing_dataAttachment_dataCollection();
            if ((Array == null)) {
                return CollectionObj;
            }
            else {
                for (int i = 0; (i < Array.GetLength(0)); i = (i + 1)) {
                    CollectionObj.Add(Array[i]);
                }
                return CollectionObj;
            }
        }
        
        public virtual int Add(documentFerc_filing_dataAttachment_data documentFerc_filing_dataAttachment_data) {
            return this.List.Add(documentFerc_filing_dataAttachment_data);
        }
        
        public virtual void AddRange(documentFerc_filing_dataAttachment_dataCollection documentFerc_filing_dataAttachment_dataCollection) {
            System.Collections.IEnumerator Enumerator = documentFerc_filing_dataAttachment_dataCollection.GetEnumerator();
            for (
            ; Enumerator.MoveNext(); 
            ) {
                documentFerc_filing_dataAttachment_data ObjClass = ((documentFerc_filing_dataAttachment_data)(Enumerator.Current));
                this.List.Add(ObjClass);
            }
        }
        
        public virtual bool Contains(documentFerc_filing_dataAttachment_data documentFerc_filing_dataAttachment_data) {
            return this.List.Contains(documentFerc_filing_dataAttachment_data);
        }
        
        public virtual void Remove(documentFerc_filing_dataAttachment_data documentFerc_filing_dataAttachment_data) {
            this.List.Remove(documentFerc_filing_dataAttachment_data);
        }
        
        public virtual void Insert(int index, documentFerc_filing_dataAttachment_data documentFerc_filing_dataAttachment_data) {
            this.List.Insert(index, documentFerc_filing_dataAttachment_data);
        }
        
        public virtual int IndexOf(documentFerc_filing_dataAttachment_data documentFerc_filing_dataAttachment_data) {
            return this.List.IndexOf(documentFerc_filing_dataAttachment_data);
        }
        
        public virtual MimeTo.documentFerc_filing_dataAttachment_dataCollection.Enumerator GetEnumerator() {
            return new MimeTo.documentFerc_filing_dataAttachment_dataCollection.Enumerator(this);
        }
        /// <summary>
        /// Gets the XML document for this object using the custom XML serialization
        /// </summary>
        public virtual string Xml {
            get {
                System.Type ObjType = this.GetType();
                return Norderio.eTariff.Classes.Serializer.ToXml(this, ObjType); 
            }
        }
        
        public static documentFerc_filing_dataAttachment_dataCollection FromXml(string Xml) {
           return ((documentFerc_filing_dataAttachment_dataCollection)(Norderio.eTariff.Classes.Serializer.FromXml(Xml, typeof(documentFerc_filing_dataAttachment_dataCollection))));
        }
        /// <summary>
        /// Gets enumerator for documentFerc_filing_dataAttachment_data
        /// </summary>
        public class Enumerator : System.Collections.IEnumerator {
            
            private System.Collections.IEnumerator _enumerator;
            
            public Enumerator(documentFerc_filing_dataAttachment_dataCollection Collection) {
                this._enumerator = ((System.Collections.CollectionBase)(Collection)).GetEnumerator();
            }
            
            public virtual documentFerc_filing_dataAttachment_data Current {
                get {
                    return ((documentFerc_filing_dataAttachment_data)(this._enumerator.Current));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
            
            public virtual void Reset() {
                this._enumerator.Reset();
            }
            
            public virtual bool MoveNext() {
                return this._enumerator.MoveNext();
            }
        }
    }
    
    /// <summary>
    /// strongly typed custom collection class to store documentFerc_filing_data
    /// </summary>
    public class documentFerc_filing_dataCollection : System.Collections.CollectionBase {
        
        public virtual documentFerc_filing_data this[int index] {
            get {
                return ((documentFerc_filing_data)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Converts a generic collection of type documentFerc_filing_data in Array type
        /// </summary>
        public static documentFerc_filing_data[] ToArray(documentFerc_filing_dataCollection documentFerc_filing_dataCollection) {
            if ((documentFerc_filing_dataCollection == null)) {
                return null;
            }
            else {
                return ((documentFerc_filing_data[])(documentFerc_filing_dataCollection.InnerList.ToArray(typeof(documentFerc_filing_data))));
            }
        }
        
        /// <summary>
        /// Converts an Array of documentFerc_filing_data in generic collection of type documentFerc_filing_data
        /// </summary>
        public static documentFerc_filing_dataCollection FromArray(documentFerc_filing_data[] Array) {
            documentFerc_filing_dataCollection CollectionObj = new documentFerc_filing_dataCollection();
            if ((Array == null)) {
                return CollectionObj;
            }
            else {
                for (int i = 0; (i < Array.GetLength(0)); i = (i + 1)) {
                    CollectionObj.Add(Array[i]);
                }
                return CollectionObj;
            }
        }
        
        public virtual int Add(documentFerc_filing_data documentFerc_filing_data) {
            return this.List.Add(documentFerc_filing_data);
        }
        
        public virtual void AddRange(documentFerc_filing_dataCollection documentFerc_filing_dataCollection) {
            System.Collections.IEnumerator Enumerator = documentFerc_filing_dataCollection.GetEnumerator();
            for (
            ; Enumerator.MoveNext(); 
            ) {
                documentFerc_filing_data ObjClass = ((documentFerc_filing_data)(Enumerator.Current));
                this.List.Add(ObjClass);
            }
        }
        
        public virtual bool Contains(documentFerc_filing_data documentFerc_filing_data) {
            return this.List.Contains(documentFerc_filing_data);
        }
        
        public virtual void Remove(documentFerc_filing_data documentFerc_filing_data) {
            this.List.Remove(documentFerc_filing_data);
        }
        
        public virtual void Insert(int index, documentFerc_filing_data documentFerc_filing_data) {
            this.List.Insert(index, documentFerc_filing_data);
        }
        
        public virtual int IndexOf(documentFerc_filing_data documentFerc_filing_data) {
            return this.List.IndexOf(documentFerc_filing_data);
        }
        
        public virtual MimeTo.documentFerc_filing_dataCollection.Enumerator GetEnumerator() {
            return new MimeTo.documentFerc_filing_dataCollection.Enumerator(this);
        }
        /// <summary>
        /// Gets the XML document for this object using the custom XML serialization
        /// </summary>
        public virtual string Xml {
            get {
                System.Type ObjType = this.GetType();
                return Norderio.eTariff.Classes.Serializer.ToXml(this, ObjType); 
            }
        }
        
        public static documentFerc_filing_dataCollection FromXml(string Xml) {
           return ((documentFerc_filing_dataCollection)(Norderio.eTariff.Classes.Serializer.FromXml(Xml, typeof(documentFerc_filing_dataCollection))));
        }
        /// <summary>
        /// Gets enumerator for documentFerc_filing_data
        /// </summary>
        public class Enumerator : System.Collections.IEnumerator {
            
            private System.Collections.IEnumerator _enumerator;
            
            public Enumerator(documentFerc_filing_dataCollection Collection) {
                this._enumerator = ((System.Collections.CollectionBase)(Collection)).GetEnumerator();
            }
            
            public virtual documentFerc_filing_data Current {
                get {
                    return ((documentFerc_filing_data)(this._enumerator.Current));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
            
            public virtual void Reset() {
                this._enumerator.Reset();
            }
            
            public virtual bool MoveNext() {
                return this._enumerator.MoveNext();
            }
        }
    }
    
    /// <summary>
    /// strongly typed custom collection class to store documentFerc_filing_dataRecord_data
    /// </summary>
    public class documentFerc_filing_dataRecord_dataCollection : System.Collections.CollectionBase {
        
        public virtual documentFerc_filing_dataRecord_data this[int index] {
            get {
                return ((documentFerc_filing_dataRecord_data)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Converts a generic collection of type documentFerc_filing_dataRecord_data in Array type
        /// </summary>
        public static documentFerc_filing_dataRecord_data[] ToArray(documentFerc_filing_dataRecord_dataCollection documentFerc_filing_dataRecord_dataCollection) {
            if ((documentFerc_filing_dataRecord_dataCollection == null)) {
                return null;
            }
            else {
                return ((documentFerc_filing_dataRecord_data[])(documentFerc_filing_dataRecord_dataCollection.InnerList.ToArray(typeof(documentFerc_filing_dataRecord_data))));
            }
        }
        
        /// <summary>
        /// Converts an Array of documentFerc_filing_dataRecord_data in generic collection of type documentFerc_filing_dataRecord_data
        /// </summary>
        public static documentFerc_filing_dataRecord_dataCollection FromArray(documentFerc_filing_dataRecord_data[] Array) {
            documentFerc_filing_dataRecord_dataCollection CollectionObj = new documentFerc_filing_dataRecord_dataCollection();
            if ((Array == null)) {
                return CollectionObj;
            }
            else {
                for (int i = 0; (i < Array.GetLength(0)); i = (i + 1)) {
                    CollectionObj.Add(Array[i]);
                }
                return CollectionObj;
            }
        }
        
        public virtual int Add(documentFerc_filing_dataRecord_data documentFerc_filing_dataRecord_data) {
            return this.List.Add(documentFerc_filing_dataRecord_data);
        }
        
        public virtual void AddRange(documentFerc_filing_dataRecord_dataCollection documentFerc_filing_dataRecord_dataCollection) {
            System.Collections.IEnumerator Enumerator = documentFerc_filing_dataRecord_dataCollection.GetEnumerator();
            for (
            ; Enumerator.MoveNext(); 
            ) {
                documentFerc_filing_dataRecord_data ObjClass = ((documentFerc_filing_dataRecord_data)(Enumerator.Current));
                this.List.Add(ObjClass);
            }
        }
        
        public virtual bool Contains(documentFerc_filing_dataRecord_data documentFerc_filing_dataRecord_data) {
            return this.List.Contains(documentFerc_filing_dataRecord_data);
        }
        
        public virtual void Remove(documentFerc_filing_dataRecord_data documentFerc_filing_dataRecord_data) {
            this.List.Remove(documentFerc_filing_dataRecord_data);
        }
        
        public virtual void Insert(int index, documentFerc_filing_dataRecord_data documentFerc_filing_dataRecord_data) {
            this.List.Insert(index, documentFerc_filing_dataRecord_data);
        }
        
        public virtual int IndexOf(documentFerc_filing_dataRecord_data documentFerc_filing_dataRecord_data) {
            return this.List.IndexOf(documentFerc_filing_dataRecord_data);
        }
        
        public virtual MimeTo.documentFerc_filing_dataRecord_dataCollection.Enumerator GetEnumerator() {
            return new MimeTo.documentFerc_filing_dataRecord_dataCollection.Enumerator(this);
        }
        /// <summary>
        /// Gets the XML document for this object using the custom XML serialization
        /// </summary>
        public virtual string Xml {
            get {
                System.Type ObjType = this.GetType();
                return Norderio.eTariff.Classes.Serializer.ToXml(this, ObjType); 
            }
        }
        
        public static documentFerc_filing_dataRecord_dataCollection FromXml(string Xml) {
           return ((documentFerc_filing_dataRecord_dataCollection)(Norderio.eTariff.Classes.Serializer.FromXml(Xml, typeof(documentFerc_filing_dataRecord_dataCollection))));
        }
        /// <summary>
        /// Gets enumerator for documentFerc_filing_dataRecord_data
        /// </summary>
        public class Enumerator : System.Collections.IEnumerator {
            
            private System.Collections.IEnumerator _enumerator;
            
            public Enumerator(documentFerc_filing_dataRecord_dataCollection Collection) {
                this._enumerator = ((System.Collections.CollectionBase)(Collection)).GetEnumerator();
            }
            
            public virtual documentFerc_filing_dataRecord_data Current {
                get {
                    return ((documentFerc_filing_dataRecord_data)(this._enumerator.Current));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
            
            public virtual void Reset() {
                this._enumerator.Reset();
            }
            
            public virtual bool MoveNext() {
                return this._enumerator.MoveNext();
            }
        }
    }
}
