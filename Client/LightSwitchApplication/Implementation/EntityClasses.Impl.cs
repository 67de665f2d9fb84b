#pragma warning disable 1591

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class Enrollment : System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.Enrollment.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private System.DateTime _StartDate;
        private System.Nullable<System.DateTime> _StopDate;
        private int _Enrollment_Section;
        private System.ServiceModel.DomainServices.Client.EntityRef<Section> _Section;
        private int _Enrollment_Student;
        private System.ServiceModel.DomainServices.Client.EntityRef<Student> _Student;
        private System.ServiceModel.DomainServices.Client.EntityCollection<Attendance> _Attendances;
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
    
        public override object GetIdentity()
        {
            if ((__host != null && __host.IsNewlyAdded))
            {
                return null;
            }
            return _Id;
        }
        
        // Properties
        #region Generated Properties
        /// <summary>
        /// The Id property.
        /// </summary>
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if ((_Id != value))
                {
                    this.ValidateProperty("Id", value);
                    _Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// The StartDate property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                if ((_StartDate != value))
                {
                    this.RaiseDataMemberChanging("StartDate");
                    this.ValidateProperty("StartDate", value);
                    _StartDate = value;
                    this.RaiseDataMemberChanged("StartDate");
                }
            }
        }

        /// <summary>
        /// The StopDate property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.Nullable<System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                if ((_StopDate != value))
                {
                    this.RaiseDataMemberChanging("StopDate");
                    this.ValidateProperty("StopDate", value);
                    _StopDate = value;
                    this.RaiseDataMemberChanged("StopDate");
                }
            }
        }

        /// <summary>
        /// The Enrollment_Section property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Enrollment_Section
        {
            get
            {
                return _Enrollment_Section;
            }
            set
            {
                if ((_Enrollment_Section != value))
                {
                    this.RaiseDataMemberChanging("Enrollment_Section");
                    this.ValidateProperty("Enrollment_Section", value);
                    _Enrollment_Section = value;
                    this.RaiseDataMemberChanged("Enrollment_Section");
                }
            }
        }
        
        /// <summary>
        /// The Section property.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("Enrollment_Section", "Enrollment_Section", "Id", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.Section Section
        {
            get
            {
                if ((this._Section == null))
                {
                    this._Section = new System.ServiceModel.DomainServices.Client.EntityRef<Section>(this, "Section", this.FilterSection);
                }
                return this._Section.Entity;
            }
            set
            {
                if ((this.Section != value))
                {
                    LightSwitchApplication.Implementation.Section previous = this.Section;
                    this.ValidateProperty("Section", value);
                    if ((previous != null))
                    {
                        _Section.Entity = null;
                        previous.Enrollments.Remove(this);
                    }
                    if ((value != null))
                    {
                        Enrollment_Section = value.Id;
                    }
                    else
                    {
                        Enrollment_Section = 0;
                    }
                    _Section.Entity = value;
                    if ((value != null))
                    {
                        value.Enrollments.Add(this);
                    }
                    this.RaisePropertyChanged("Section");
                }
            }
        }

        private bool FilterSection(Section entity)
        {
            return (object.Equals(entity.Id, this.Enrollment_Section));
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Enrollment.DetailsClass.IImplementation.Section
        {
            get
            {
                return this.Section;
            }
            set
            {
                this.Section = (Section)value;
            }
        }
        
        /// <summary>
        /// The Enrollment_Student property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Enrollment_Student
        {
            get
            {
                return _Enrollment_Student;
            }
            set
            {
                if ((_Enrollment_Student != value))
                {
                    this.RaiseDataMemberChanging("Enrollment_Student");
                    this.ValidateProperty("Enrollment_Student", value);
                    _Enrollment_Student = value;
                    this.RaiseDataMemberChanged("Enrollment_Student");
                }
            }
        }
        
        /// <summary>
        /// The Student property.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("Enrollment_Student", "Enrollment_Student", "Id", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.Student Student
        {
            get
            {
                if ((this._Student == null))
                {
                    this._Student = new System.ServiceModel.DomainServices.Client.EntityRef<Student>(this, "Student", this.FilterStudent);
                }
                return this._Student.Entity;
            }
            set
            {
                if ((this.Student != value))
                {
                    LightSwitchApplication.Implementation.Student previous = this.Student;
                    this.ValidateProperty("Student", value);
                    if ((previous != null))
                    {
                        _Student.Entity = null;
                        previous.Enrollments.Remove(this);
                    }
                    if ((value != null))
                    {
                        Enrollment_Student = value.Id;
                    }
                    else
                    {
                        Enrollment_Student = 0;
                    }
                    _Student.Entity = value;
                    if ((value != null))
                    {
                        value.Enrollments.Add(this);
                    }
                    this.RaisePropertyChanged("Student");
                }
            }
        }

        private bool FilterStudent(Student entity)
        {
            return (object.Equals(entity.Id, this.Enrollment_Student));
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Enrollment.DetailsClass.IImplementation.Student
        {
            get
            {
                return this.Student;
            }
            set
            {
                this.Student = (Student)value;
            }
        }

        /// <summary>
        /// The Attendances property.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("Attendance_Enrollment", "Id", "Attendance_Enrollment")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Attendance> Attendances
        {
            get
            {
                if ((this._Attendances == null))
                {
                    this._Attendances = new System.ServiceModel.DomainServices.Client.EntityCollection<Attendance>(this, "Attendances", this.FilterAttendances, this.AttachAttendances, this.DetachAttendances);
                }
                return this._Attendances;
            }
        }  
        private void AttachAttendances(Attendance entity)
        {
            entity.Enrollment = this;
        }

        private void DetachAttendances(Attendance entity)
        {            
            entity.Enrollment = null;
        }

        private bool FilterAttendances(Attendance entity)
        {
            return (object.Equals(entity.Attendance_Enrollment, this.Id));
        }

        System.Collections.IEnumerable LightSwitchApplication.Enrollment.DetailsClass.IImplementation.Attendances
        {
            get { return this.Attendances; }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e); 
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        #endregion
    }
    
    
}

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class Attendance : System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.Attendance.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private string _AttendanceCode;
        private System.DateTime _AttendanceDate;
        private int _Attendance_Enrollment;
        private System.ServiceModel.DomainServices.Client.EntityRef<Enrollment> _Enrollment;
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
    
        public override object GetIdentity()
        {
            if ((__host != null && __host.IsNewlyAdded))
            {
                return null;
            }
            return _Id;
        }
        
        // Properties
        #region Generated Properties
        /// <summary>
        /// The Id property.
        /// </summary>
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if ((_Id != value))
                {
                    this.ValidateProperty("Id", value);
                    _Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// The AttendanceCode property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string AttendanceCode
        {
            get
            {
                return _AttendanceCode;
            }
            set
            {
                if ((_AttendanceCode != value))
                {
                    this.RaiseDataMemberChanging("AttendanceCode");
                    this.ValidateProperty("AttendanceCode", value);
                    _AttendanceCode = value;
                    this.RaiseDataMemberChanged("AttendanceCode");
                }
            }
        }
        
        /// <summary>
        /// The AttendanceDate property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.DateTime AttendanceDate
        {
            get
            {
                return _AttendanceDate;
            }
            set
            {
                if ((_AttendanceDate != value))
                {
                    this.RaiseDataMemberChanging("AttendanceDate");
                    this.ValidateProperty("AttendanceDate", value);
                    _AttendanceDate = value;
                    this.RaiseDataMemberChanged("AttendanceDate");
                }
            }
        }

        /// <summary>
        /// The Attendance_Enrollment property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Attendance_Enrollment
        {
            get
            {
                return _Attendance_Enrollment;
            }
            set
            {
                if ((_Attendance_Enrollment != value))
                {
                    this.RaiseDataMemberChanging("Attendance_Enrollment");
                    this.ValidateProperty("Attendance_Enrollment", value);
                    _Attendance_Enrollment = value;
                    this.RaiseDataMemberChanged("Attendance_Enrollment");
                }
            }
        }
        
        /// <summary>
        /// The Enrollment property.
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("Attendance_Enrollment", "Attendance_Enrollment", "Id", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.Enrollment Enrollment
        {
            get
            {
                if ((this._Enrollment == null))
                {
                    this._Enrollment = new System.ServiceModel.DomainServices.Client.EntityRef<Enrollment>(this, "Enrollment", this.FilterEnrollment);
                }
                return this._Enrollment.Entity;
            }
            set
            {
                if ((this.Enrollment != value))
                {
                    LightSwitchApplication.Implementation.Enrollment previous = this.Enrollment;
                    this.ValidateProperty("Enrollment", value);
                    if ((previous != null))
                    {
                        _Enrollment.Entity = null;
                        previous.Attendances.Remove(this);
                    }
                    if ((value != null))
                    {
                        Attendance_Enrollment = value.Id;
                    }
                    else
                    {
                        Attendance_Enrollment = 0;
                    }
                    _Enrollment.Entity = value;
                    if ((value != null))
                    {
                        value.Attendances.Add(this);
                    }
                    this.RaisePropertyChanged("Enrollment");
                }
            }
        }

        private bool FilterEnrollment(Enrollment entity)
        {
            return (object.Equals(entity.Id, this.Attendance_Enrollment));
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Attendance.DetailsClass.IImplementation.Enrollment
        {
            get
            {
                return this.Enrollment;
            }
            set
            {
                this.Enrollment = (Enrollment)value;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e); 
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }        
        #endregion
    }
    
    
}

#pragma warning restore 1591
