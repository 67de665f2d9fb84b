namespace ApplicationData.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ServiceModel.DomainServices.Server;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName = "ApplicationData", Name = @"Subject")]
    public class Subject : EntityObject, LightSwitchApplication.Subject.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Host support
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Subject.DetailsClass.IImplementation.Courses
        {
            get
            {
                return this.Courses;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
        
        /// <summary>
        /// Create a new Subject object.
        /// </summary>
        public static Subject CreateSubject(int id, string subjectName)
        {
            Subject subject = new Subject();
            subject.Id = id;
            subject.SubjectName = subjectName;
            return subject;
        }
        
        /// <summary>
        /// No Metadata Documentation for EdmScalarProperty
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation for EdmScalarProperty
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SubjectName
        {
            get
            {
                return this._SubjectName;
            }
            set
            {
                this.ReportPropertyChanging("SubjectName");
                this._SubjectName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SubjectName");
            }
        }
        private string _SubjectName;
        
        /// <summary>
        /// EntityCollection for relationship 'ApplicationData.Course_Subject'
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Course_Subject", "Course")]
        [DataMemberAttribute()]
        public EntityCollection<Course> Courses
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Course>("ApplicationData.Course_Subject", "Course");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Course>("ApplicationData.Course_Subject", "Course", value);
                }
            }
        }
    }
}
