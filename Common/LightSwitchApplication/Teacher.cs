namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Teacher : Microsoft.LightSwitch.Framework.Base.EntityObject<Teacher, Teacher.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Teacher() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Teacher(Microsoft.LightSwitch.Framework.EntitySet<Teacher> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teacher, Teacher.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teacher, Teacher.DetailsClass>.GetValue<System.Int32>(this, Teacher.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teacher, Teacher.DetailsClass>.SetValue<System.Int32>(this, Teacher.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string UserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teacher, Teacher.DetailsClass>.GetValue<System.String>(this, Teacher.DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teacher, Teacher.DetailsClass>.SetValue<System.String>(this, Teacher.DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Section> Sections
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teacher, Teacher.DetailsClass>.GetValue<LightSwitchApplication.Section>(this, Teacher.DetailsClass.PropertySetProperties.Sections);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Section> SectionsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teacher, Teacher.DetailsClass>.GetQuery<LightSwitchApplication.Section>(this, Teacher.DetailsClass.PropertySetProperties.Sections);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Teacher, Teacher.DetailsClass, Teacher.DetailsClass.IImplementation, Teacher.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Teacher, Teacher.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Teacher, Teacher.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Teacher, Teacher.DetailsClass>.Entry __TeacherEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Teacher, Teacher.DetailsClass>.Entry(@__Teacher_CreateNew, @__Teacher_Created, @__Teacher_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, Teacher.DetailsClass, System.Int32>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, Teacher.DetailsClass, System.String>.Data _UserName;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Teacher, Teacher.DetailsClass, LightSwitchApplication.Section>.Data _Sections;
            
            static DetailsClass()
            {
                var initializeEntry = Teacher.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.Teacher @__Teacher_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Teacher> es)
            {
                return new LightSwitchApplication.Teacher(es);
            }
            
            private static void @__Teacher_Created(LightSwitchApplication.Teacher e)
            {
            }
            
            private static bool @__Teacher_AllowSaveWithErrors(LightSwitchApplication.Teacher e)
            {
                global::System.Boolean result = false;
                return result;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Teacher, Teacher.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, Teacher.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teacher, Teacher.DetailsClass, System.Int32>)(this.GetItem(Teacher.DetailsClass.PropertySetProperties.Id));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, Teacher.DetailsClass, System.String> UserName
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Teacher, Teacher.DetailsClass, System.String>)(this.GetItem(Teacher.DetailsClass.PropertySetProperties.UserName));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Teacher, Teacher.DetailsClass, LightSwitchApplication.Section> Sections
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Teacher, Teacher.DetailsClass, Section>)(this.GetItem(Teacher.DetailsClass.PropertySetProperties.Sections));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teacher.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, global::System.Int32>.Data> cb, LightSwitchApplication.Teacher.DetailsClass d, System.Object sf)
                {
                    cb(d, ref d._Id, sf);
                }
                
                private static global::System.Boolean _Id_ComputeIsReadOnly(LightSwitchApplication.Teacher e)
                {
                    global::System.Boolean result = false;
                    return result;
                }
                
                private static void _Id_Validate(LightSwitchApplication.Teacher e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Teacher.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.Teacher.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.Teacher e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, global::System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, global::System.Int32>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Teacher.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, global::System.Int32>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teacher.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, global::System.String>.Data> cb, LightSwitchApplication.Teacher.DetailsClass d, System.Object sf)
                {
                    cb(d, ref d._UserName, sf);
                }
                
                private static global::System.Boolean _UserName_ComputeIsReadOnly(LightSwitchApplication.Teacher e)
                {
                    global::System.Boolean result = false;
                    return result;
                }
                
                private static void _UserName_Validate(LightSwitchApplication.Teacher e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static global::System.String _UserName_GetImplementationValue(LightSwitchApplication.Teacher.DetailsClass d)
                {
                    return d.ImplementationEntity.UserName;
                }
                
                private static void _UserName_SetImplementationValue(LightSwitchApplication.Teacher.DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.UserName = v;
                }
                
                private static void _UserName_OnValueChanged(LightSwitchApplication.Teacher e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, global::System.String>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, global::System.String>.Entry("UserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Teacher.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, global::System.String>.Data>(_UserName_Stub), _UserName_ComputeIsReadOnly, _UserName_Validate, _UserName_GetImplementationValue, _UserName_SetImplementationValue, _UserName_OnValueChanged);
                
                private static void _Sections_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Teacher.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, LightSwitchApplication.Section>.Data> cb, LightSwitchApplication.Teacher.DetailsClass d, System.Object sf)
                {
                    cb(d, ref d._Sections, sf);
                }
                
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Section> _Sections_GetReferencedEntities(LightSwitchApplication.Teacher.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Section, Section.DetailsClass>(LightSwitchApplication.Teacher.DetailsClass.PropertySetProperties.Sections, ref d._Sections);
                }
                
                private static global::System.Collections.IEnumerable _Sections_GetEntityCollection(LightSwitchApplication.Teacher.DetailsClass d)
                {
                    return d.ImplementationEntity.Sections;
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, LightSwitchApplication.Section>.Entry Sections = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, LightSwitchApplication.Section>.Entry("Sections", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Teacher.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Teacher, LightSwitchApplication.Teacher.DetailsClass, LightSwitchApplication.Section>.Data>(_Sections_Stub), _Sections_GetReferencedEntities, _Sections_GetEntityCollection);
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Teacher, Teacher.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Teacher, Teacher.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new Teacher.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.Int32 Id
                {
                    get;
                    set;
                }

                System.String UserName
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable Sections
                {
                    get;
                }
            }
        }
    }
}
