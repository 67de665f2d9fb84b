/*
 * Defines the Section entity: one scheduled run of a Course taught by a Teacher, with a start
 * date, an optional stop date, a computed display string and a collection of Enrollments. Every
 * public property on Section is a thin accessor that hands the work to the EntityDetails
 * framework, keyed by a static entry object in DetailsClass.PropertySetProperties. Each entry
 * bundles the callbacks for one property: a stub that exposes that property's per-instance Data
 * field, read-only and validation hooks, and read and write paths to the IImplementation object.
 * SectionDisplay is computed rather than stored; its entry calls back into SectionDisplay_Compute
 * on the entity. DetailsClass's static constructor touches PropertySetProperties so that all
 * entries exist before any Section is used.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The Section entity class represents a single schedule for a teacher to teach a course.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Section : Microsoft.LightSwitch.Framework.Base.EntityObject<Section, Section.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with a null set, so both constructors share the
        /// same initialization path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Section() : 
                this(null)
        {
        }
        
        // These constructors also exist to support LightSwitch features. This constructor is used by the entity Create methods.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Section(Microsoft.LightSwitch.Framework.EntitySet<Section> entitySet) : 
                base(entitySet)
        {
            // Runs after the base constructor has attached the entity set, and wires this instance
            // into the details framework; this also runs for the parameterless constructor because
            // that one chains here.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Shortcut to the running application object, typed to this program's DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Walks from this entity's set to its data service and then to the workspace that owns it.
        /// If any link in the chain is null, the member access throws NullReferenceException. If
        /// the workspace is not a LightSwitchApplication.DataWorkspace, the cast throws
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Key value. Both get and set go through EntityDetails using the Id entry, so the value
        /// lives in the per-entity Data slot and the implementation object, not in a field on
        /// Section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.GetValue<int>(this, Section.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.SetValue<int>(this, Section.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Required start of the section. The StartDate entry's set-implementation callback passes
        /// each value through TruncateDate before storing it on the implementation entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime StartDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.GetValue<System.DateTime>(this, Section.DetailsClass.PropertySetProperties.StartDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.SetValue<System.DateTime>(this, Section.DetailsClass.PropertySetProperties.StartDate, value);
            }
        }
        
        /// <summary>
        /// Optional end of the section. A null value means no stop date; SectionDisplay then shows
        /// an empty end in its bracket, and TruncateDate is still applied to the nullable value on
        /// write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<System.DateTime> StopDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, Section.DetailsClass.PropertySetProperties.StopDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, Section.DetailsClass.PropertySetProperties.StopDate, value);
            }
        }
        
        /// <summary>
        /// Read-only here, with no setter. The value comes from the SectionDisplay computed entry,
        /// which calls SectionDisplay_Compute on each evaluation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string SectionDisplay
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.GetValue<string>(this, Section.DetailsClass.PropertySetProperties.SectionDisplay);
            }
        }
        
        /// <summary>
        /// Navigation to the owning Course. Reads and writes go through the Course reference entry,
        /// whose callbacks translate between Course entities and the IEntityImplementation stored
        /// on IImplementation.Course.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Course Course
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.GetValue<global::LightSwitchApplication.Course>(this, Section.DetailsClass.PropertySetProperties.Course);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.SetValue<global::LightSwitchApplication.Course>(this, Section.DetailsClass.PropertySetProperties.Course, value);
            }
        }
        
        /// <summary>
        /// Navigation to the Teacher. It works exactly like Course, but uses the Teacher entry and
        /// the _Teacher data slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Teacher Teacher
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.GetValue<global::LightSwitchApplication.Teacher>(this, Section.DetailsClass.PropertySetProperties.Teacher);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.SetValue<global::LightSwitchApplication.Teacher>(this, Section.DetailsClass.PropertySetProperties.Teacher, value);
            }
        }
        
        /// <summary>
        /// Enrollments that point at this section, returned as an EntityCollection. The property
        /// has no setter; members are changed through the collection itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Enrollment> Enrollments
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.GetValue<global::LightSwitchApplication.Enrollment>(this, Section.DetailsClass.PropertySetProperties.Enrollments);
            }
        }
        
        /// <summary>
        /// Uses the same Enrollments entry as the Enrollments property, but asks for a queryable
        /// instead of the loaded collection, so callers can compose a query over the related
        /// enrollments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Enrollment> EnrollmentsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.GetQuery<global::LightSwitchApplication.Enrollment>(this, Section.DetailsClass.PropertySetProperties.Enrollments);
            }
        }
        
        /// <summary>
        /// Fills result for the computed SectionDisplay. The caller passes the current value by
        /// ref; this method only overwrites it when both navigations are present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void SectionDisplay_Compute(ref string result)
        {
            // When either Course or Teacher is null, result keeps whatever the caller passed in.
            // _SectionDisplay_ComputeValue passes null, so SectionDisplay is null until both are
            // set.
            if (this.Course != null && this.Teacher != null)
            {
                // Example: with CourseName "Math 101", UserName "t01", a start date and no stop
                // date, the result is "Math 101 (t01) [<start> - ]". ToShortDateString formats
                // with the current culture, so the text varies by locale.
                result = string.Format("{0} ({1}) [{2} - {3}]", this.Course.CourseName, this.Teacher.UserName, this.StartDate.ToShortDateString(), this.StopDate.HasValue ? this.StopDate.Value.ToShortDateString() : "");
            }
        }
        
        /// <summary>
        /// Per-entity details object. It holds one Data field for each property and exposes
        /// strongly typed Commands, Methods and Properties over the generic EntityDetails base.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass, Section.DetailsClass.IImplementation, Section.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Section, Section.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Section, Section.DetailsClass>>
        {
            /// <summary>
            /// Registers the entity-level callbacks: a factory for new instances, a hook run after
            /// creation, and the rule for saving with validation errors. As a static field
            /// initializer, it runs before the static constructor body.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.Entry __SectionEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Section, Section.DetailsClass>.Entry(
                __Section_CreateNew, __Section_Created, __Section_AllowSaveWithErrors);

            /// <summary>
            /// Each Data field below is this entity's storage slot for one property. The framework
            /// reaches it only by the ref passed from the matching stub in PropertySetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Storage slot for StartDate; reached through _StartDate_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.DateTime>.Data _StartDate;
            
            /// <summary>
            /// Storage slot for the nullable StopDate; reached through _StopDate_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.Nullable<System.DateTime>>.Data _StopDate;
            
            /// <summary>
            /// Holds the state of the computed SectionDisplay property rather than a stored column
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Section, Section.DetailsClass, string>.Data _SectionDisplay;
            
            /// <summary>
            /// Reference slot for Course. Besides the stub, it is passed by ref to
            /// GetImplementationValue, SetImplementationValue and RefreshNavigationProperty.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Course>.Data _Course;
            
            /// <summary>
            /// Reference slot for Teacher, used in the same way as _Course.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Teacher>.Data _Teacher;
            
            /// <summary>
            /// Slot for the Enrollments collection. It is also passed by ref to
            /// GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Enrollment>.Data _Enrollments;
            
            /// <summary>
            /// Reading PropertySetProperties.Id forces PropertySetProperties' static fields to be
            /// initialized, so every property entry exists before the details class is used. The
            /// local variable itself is never read.
            /// </summary>
            static DetailsClass()
            {
                var initializeEntry = Section.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory stored in __SectionEntry. It builds a Section bound to the given entity set,
            /// which runs the Initialize call in the constructor.
            /// </summary>
            private static Section __Section_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Section> es)
            {
                return new Section(es);
            }
            
            /// <summary>
            /// Post-creation hook. It is empty, so new sections get no default values here.
            /// </summary>
            private static void __Section_Created(Section e)
            {
            }
            
            /// <summary>
            /// Always returns false, so a Section is not allowed to be saved while it has
            /// validation errors.
            /// </summary>
            private static bool __Section_AllowSaveWithErrors(Section e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Hides the base member with the same value, typed to the Section-specific command
            /// set.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Section, Section.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Hides the base member with the same value, typed to the Section-specific method set.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Section, Section.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns the base property set typed as Section.DetailsClass.PropertySet, so callers
            /// get the typed accessors below without casting.
            /// </summary>
            public new Section.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the property items. Each getter looks up an item by its
            /// PropertySetProperties entry and casts it to the matching property kind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Section, Section.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, int> Id
                {
                    get
                    {
                        // The cast must match the kind of entry registered under Id (storage,
                        // int). A mismatch throws InvalidCastException.
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, int>)(base.GetItem(Section.DetailsClass.PropertySetProperties.Id)));
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.DateTime> StartDate
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.DateTime>)(base.GetItem(Section.DetailsClass.PropertySetProperties.StartDate)));
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.Nullable<System.DateTime>> StopDate
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.Nullable<System.DateTime>>)(base.GetItem(Section.DetailsClass.PropertySetProperties.StopDate)));
                    }
                }

                /// <summary>
                /// SectionDisplay is exposed as a computed property, not a storage property. It has
                /// no set path, and its item carries the compute callback instead.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Section, Section.DetailsClass, string> SectionDisplay
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Section, Section.DetailsClass, string>)(base.GetItem(Section.DetailsClass.PropertySetProperties.SectionDisplay)));
                    }
                }

                /// <summary>
                /// Reference-kind item for Course; it includes the Refresh callback that storage
                /// items lack.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Course> Course
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Course>)(base.GetItem(Section.DetailsClass.PropertySetProperties.Course)));
                    }
                }

                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Teacher> Teacher
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Teacher>)(base.GetItem(Section.DetailsClass.PropertySetProperties.Teacher)));
                    }
                }

                /// <summary>
                /// Collection-kind item for Enrollments.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Enrollment> Enrollments
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Enrollment>)(base.GetItem(Section.DetailsClass.PropertySetProperties.Enrollments)));
                    }
                }
            }
            
            /// <summary>
            /// Static registry of one Entry per property, plus the callbacks each Entry needs. The
            /// Entry fields at the bottom bind these private methods by name, so renaming a method
            /// means updating its Entry too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Hands the framework's callback a ref to this instance's _Id field, so the
                /// framework can read or replace the Data slot in place.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, int>.Data> callback, Section.DetailsClass d, object stubFor)
                {
                    callback(d, ref d._Id, stubFor);
                }
                
                /// <summary>
                /// Returns false, so Id is never reported as read-only by this rule.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Section e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty, so Id adds no validation results of its own.
                /// </summary>
                private static void _Id_Validate(Section e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads the value straight from the implementation entity.
                /// </summary>
                private static int _Id_GetImplementationValue(Section.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes the value straight to the implementation entity, with no transformation.
                /// </summary>
                private static void _Id_SetImplementationValue(Section.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Section e)
                {
                }
                
                /// <summary>
                /// Same stub pattern as _Id_Stub, for the _StartDate slot.
                /// </summary>
                private static void _StartDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.DateTime>.Data> callback, Section.DetailsClass d, object stubFor)
                {
                    callback(d, ref d._StartDate, stubFor);
                }
                
                /// <summary>
                /// Returns false, so StartDate is editable.
                /// </summary>
                private static bool _StartDate_ComputeIsReadOnly(Section e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty, so StartDate adds no validation results of its own.
                /// </summary>
                private static void _StartDate_Validate(Section e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.DateTime _StartDate_GetImplementationValue(Section.DetailsClass d)
                {
                    return d.ImplementationEntity.StartDate;
                }
                
                private static void _StartDate_SetImplementationValue(Section.DetailsClass d, System.DateTime v)
                {
                    // Every write goes through TruncateDate before it reaches the implementation
                    // entity, so the stored value can differ from the one the caller assigned.
                    d.ImplementationEntity.StartDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Section, Section.DetailsClass>.TruncateDate(v);
                }
                
                private static void _StartDate_OnValueChanged(Section e)
                {
                }
                
                /// <summary>
                /// Same stub pattern, for the _StopDate slot.
                /// </summary>
                private static void _StopDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, Section.DetailsClass d, object stubFor)
                {
                    callback(d, ref d._StopDate, stubFor);
                }
                
                /// <summary>
                /// Returns false, so StopDate is editable.
                /// </summary>
                private static bool _StopDate_ComputeIsReadOnly(Section e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty, so StopDate adds no validation results of its own.
                /// </summary>
                private static void _StopDate_Validate(Section e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<System.DateTime> _StopDate_GetImplementationValue(Section.DetailsClass d)
                {
                    return d.ImplementationEntity.StopDate;
                }
                
                private static void _StopDate_SetImplementationValue(Section.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    // Uses the nullable overload of TruncateDate, so clearing the stop date sends
                    // null through the same path as a real date.
                    d.ImplementationEntity.StopDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Section, Section.DetailsClass>.TruncateDate(v);
                }
                
                private static void _StopDate_OnValueChanged(Section e)
                {
                }
                
                /// <summary>
                /// Same stub pattern, for the computed _SectionDisplay slot.
                /// </summary>
                private static void _SectionDisplay_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Section, Section.DetailsClass, string>.Data> callback, Section.DetailsClass d, object stubFor)
                {
                    callback(d, ref d._SectionDisplay, stubFor);
                }
                
                /// <summary>
                /// Empty, so SectionDisplay adds no validation results of its own.
                /// </summary>
                private static void _SectionDisplay_Validate(Section e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Starts from null and lets SectionDisplay_Compute overwrite it. A null return
                /// therefore means Course or Teacher was missing.
                /// </summary>
                private static string _SectionDisplay_ComputeValue(Section e)
                {
                    string result = default(string);
                    // SectionDisplay_Compute is private to Section, but this nested class can call
                    // it because nested types can reach their outer type's private members.
                    e.SectionDisplay_Compute(ref result);
                    return result;
                }
                
                /// <summary>
                /// Same stub pattern, for the _Course reference slot.
                /// </summary>
                private static void _Course_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Course>.Data> callback, Section.DetailsClass d, object stubFor)
                {
                    callback(d, ref d._Course, stubFor);
                }
                
                /// <summary>
                /// Returns false, so Course is editable.
                /// </summary>
                private static bool _Course_ComputeIsReadOnly(Section e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty, so Course adds no validation results of its own.
                /// </summary>
                private static void _Course_Validate(Section e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Resolves the Course entity from the implementation's Course value. The lambda
                /// picks that value off IImplementation, and _Course is passed by ref so the helper
                /// can read or update the slot.
                /// </summary>
                private static global::LightSwitchApplication.Course _Course_GetImplementationValue(Section.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Course, global::LightSwitchApplication.Course.DetailsClass>(Section.DetailsClass.PropertySetProperties.Course, ref d._Course, (Section.DetailsClass.IImplementation i) => i.Course);
                }
                
                private static void _Course_SetImplementationValue(Section.DetailsClass d, global::LightSwitchApplication.Course v)
                {
                    // Stores the new Course. The lambda receives the implementation form of the
                    // entity (ev) and assigns it to IImplementation.Course, because that member is
                    // typed as IEntityImplementation and not Course.
                    d.SetImplementationValue<global::LightSwitchApplication.Course, global::LightSwitchApplication.Course.DetailsClass>(Section.DetailsClass.PropertySetProperties.Course, ref d._Course, (Section.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Course = ev, v);
                }
                
                /// <summary>
                /// Re-reads the Course navigation from IImplementation.Course into the _Course
                /// slot.
                /// </summary>
                private static void _Course_Refresh(Section.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Course>(Section.DetailsClass.PropertySetProperties.Course, ref d._Course, (Section.DetailsClass.IImplementation i) => i.Course);
                }
                
                /// <summary>
                /// Empty, so a change of Course triggers no extra work here.
                /// </summary>
                private static void _Course_OnValueChanged(Section e)
                {
                }
                
                /// <summary>
                /// Same stub pattern, for the _Teacher reference slot.
                /// </summary>
                private static void _Teacher_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Teacher>.Data> callback, Section.DetailsClass d, object stubFor)
                {
                    callback(d, ref d._Teacher, stubFor);
                }
                
                /// <summary>
                /// Returns false, so Teacher is editable.
                /// </summary>
                private static bool _Teacher_ComputeIsReadOnly(Section e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty, so Teacher adds no validation results of its own.
                /// </summary>
                private static void _Teacher_Validate(Section e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Same approach as _Course_GetImplementationValue, reading
                /// IImplementation.Teacher.
                /// </summary>
                private static global::LightSwitchApplication.Teacher _Teacher_GetImplementationValue(Section.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Teacher, global::LightSwitchApplication.Teacher.DetailsClass>(Section.DetailsClass.PropertySetProperties.Teacher, ref d._Teacher, (Section.DetailsClass.IImplementation i) => i.Teacher);
                }
                
                private static void _Teacher_SetImplementationValue(Section.DetailsClass d, global::LightSwitchApplication.Teacher v)
                {
                    // Stores the implementation form of the Teacher on IImplementation.Teacher,
                    // mirroring the Course setter.
                    d.SetImplementationValue<global::LightSwitchApplication.Teacher, global::LightSwitchApplication.Teacher.DetailsClass>(Section.DetailsClass.PropertySetProperties.Teacher, ref d._Teacher, (Section.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Teacher = ev, v);
                }
                
                private static void _Teacher_Refresh(Section.DetailsClass d)
                {
                    // Re-reads the Teacher navigation into the _Teacher slot.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Teacher>(Section.DetailsClass.PropertySetProperties.Teacher, ref d._Teacher, (Section.DetailsClass.IImplementation i) => i.Teacher);
                }
                
                private static void _Teacher_OnValueChanged(Section e)
                {
                }
                
                /// <summary>
                /// Same stub pattern, for the _Enrollments collection slot.
                /// </summary>
                private static void _Enrollments_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Enrollment>.Data> callback, Section.DetailsClass d, object stubFor)
                {
                    callback(d, ref d._Enrollments, stubFor);
                }
                
                /// <summary>
                /// Produces the typed Enrollment entities for this section. It is passed the
                /// _Enrollments slot by ref, so the helper can use or update the cached collection
                /// data.
                /// </summary>
                private static System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Enrollment> _Enrollments_GetReferencedEntities(Section.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass>(Section.DetailsClass.PropertySetProperties.Enrollments, ref d._Enrollments);
                }
                
                /// <summary>
                /// Returns the raw untyped sequence from the implementation entity; the typed view
                /// comes from _Enrollments_GetReferencedEntities.
                /// </summary>
                private static System.Collections.IEnumerable _Enrollments_GetEntityCollection(Section.DetailsClass d)
                {
                    return d.ImplementationEntity.Enrollments;
                }
                
                /// <summary>
                /// Entry for Id. The name string and the callbacks (stub, read-only, validate, get,
                /// set, changed) must stay in the order the storage Entry constructor expects.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, int>.Entry(
                    "Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                /// <summary>
                /// Entry for StartDate. Its set callback is the one that applies TruncateDate.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.DateTime>.Entry StartDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.DateTime>.Entry(
                    "StartDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.DateTime>.Data>(_StartDate_Stub), _StartDate_ComputeIsReadOnly, _StartDate_Validate, _StartDate_GetImplementationValue, _StartDate_SetImplementationValue, _StartDate_OnValueChanged);
                
                /// <summary>
                /// Entry for StopDate, built the same way with the nullable DateTime type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.Nullable<System.DateTime>>.Entry StopDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.Nullable<System.DateTime>>.Entry(
                    "StopDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Section, Section.DetailsClass, System.Nullable<System.DateTime>>.Data>(_StopDate_Stub), _StopDate_ComputeIsReadOnly, _StopDate_Validate, _StopDate_GetImplementationValue, _StopDate_SetImplementationValue, _StopDate_OnValueChanged);
                
                /// <summary>
                /// Computed entries take only a stub, a validator and a compute callback, with no
                /// read-only, get or set callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Section, Section.DetailsClass, string>.Entry SectionDisplay = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Section, Section.DetailsClass, string>.Entry(
                    "SectionDisplay", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Section, Section.DetailsClass, string>.Data>(_SectionDisplay_Stub), _SectionDisplay_Validate, _SectionDisplay_ComputeValue);
                
                /// <summary>
                /// Reference entries add a Refresh callback between set and changed, compared with
                /// storage entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Course>.Entry Course = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Course>.Entry(
                    "Course", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Course>.Data>(_Course_Stub), _Course_ComputeIsReadOnly, _Course_Validate, _Course_GetImplementationValue, _Course_SetImplementationValue, _Course_Refresh, _Course_OnValueChanged);
                
                /// <summary>
                /// Entry for Teacher, built like the Course entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Teacher>.Entry Teacher = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Teacher>.Entry(
                    "Teacher", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Teacher>.Data>(_Teacher_Stub), _Teacher_ComputeIsReadOnly, _Teacher_Validate, _Teacher_GetImplementationValue, _Teacher_SetImplementationValue, _Teacher_Refresh, _Teacher_OnValueChanged);
                
                /// <summary>
                /// Collection entries take a stub plus the two enumeration callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Enrollment>.Entry Enrollments = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Enrollment>.Entry(
                    "Enrollments", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Section.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Section, Section.DetailsClass, global::LightSwitchApplication.Enrollment>.Data>(_Enrollments_Stub), _Enrollments_GetReferencedEntities, _Enrollments_GetEntityCollection);
            }
            
            /// <summary>
            /// The IImplementation interface is an internal interface that is used by the Section entity to communicate with its implementation
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Backing key value read and written by _Id_GetImplementationValue and
                /// _Id_SetImplementationValue.
                /// </summary>
                int Id { get; set; }
                
                /// <summary>
                /// Receives StartDate only after TruncateDate has been applied.
                /// </summary>
                System.DateTime StartDate { get; set; }
                
                /// <summary>
                /// Nullable backing value for StopDate; it also receives values after TruncateDate.
                /// </summary>
                System.Nullable<System.DateTime> StopDate { get; set; }
                
                /// <summary>
                /// Typed as IEntityImplementation rather than Course, so the details layer converts
                /// to and from the Course entity in its get and set callbacks.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Course { get; set; }
                
                /// <summary>
                /// Same representation as Course, for the Teacher navigation.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Teacher { get; set; }
                
                /// <summary>
                /// Get-only and untyped; _Enrollments_GetEntityCollection returns it as is.
                /// </summary>
                System.Collections.IEnumerable Enrollments { get; }
            }
        }
    }
}
