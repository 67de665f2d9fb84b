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
    [EdmEntityTypeAttribute(NamespaceName = "ApplicationData", Name = @"Teacher")]
    public class Teacher : EntityObject, LightSwitchApplication.Teacher.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Host support
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Teacher.DetailsClass.IImplementation.Sections
        {
            get
            {
                return this.Sections;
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
        /// Create a new Teacher object.
        /// </summary>
        public static Teacher CreateTeacher(int id, string userName)
        {
            Teacher teacher = new Teacher();
            teacher.Id = id;
            teacher.UserName = userName;
            return teacher;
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
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        
        /// <summary>
        /// EntityCollection for relationship 'ApplicationData.Section_Teacher'
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Section_Teacher", "Section")]
        [DataMemberAttribute()]
        public EntityCollection<Section> Sections
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Section>("ApplicationData.Section_Teacher", "Section");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Section>("ApplicationData.Section_Teacher", "Section", value);
                }
            }
        }
    }
}
