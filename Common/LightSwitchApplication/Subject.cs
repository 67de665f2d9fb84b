/*
 * Defines a Subject entity with an integer Id, a string SubjectName and a one-to-many Courses
 * collection, built on the LightSwitch entity framework classes. The public properties on Subject
 * keep no fields of their own. Each forwards to static EntityDetails helpers and passes a static
 * entry from PropertySetProperties as the key. Those entries bundle delegates: stub methods reach
 * the per-instance Data fields in DetailsClass, and callbacks read or write the backing
 * IImplementation object. DetailsClass's static constructor touches an entry so all entries exist
 * before any instance is used, and both Subject constructors end in EntityDetails.Initialize.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;

    
    /// <summary>
    /// Represents the LightSwitchApplication.Subject entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Subject : Microsoft.LightSwitch.Framework.Base.EntityObject<Subject, Subject.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with a null set, so a Subject made with new goes
        /// through the same Initialize call as one created for an entity set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Subject()
            : this(null)
        {
        }
        
        /// <summary>
        /// Called directly and also by __Subject_CreateNew in DetailsClass, which passes the set
        /// that asks for the new entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Subject(Microsoft.LightSwitch.Framework.EntitySet<Subject> entitySet)
            : base(entitySet)
        {
            // Runs in the constructor body, after the base constructor has received the entity
            // set. This sets up the details for this Subject before any property accessor below
            // can run on the instance.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Subject, DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Returns the static Application.Current rather than anything tied to this entity, so
        /// every Subject sees the same application object whichever workspace loaded it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Walks from this entity's details to its entity set, then to that set's data service and
        /// that service's workspace. The result is cast to the application's DataWorkspace type,
        /// and the cast throws InvalidCastException if the workspace found there is of another
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        #region Primitive-typed Properties
        
        /// <summary>
        /// Id and SubjectName keep no field on Subject. Both accessors pass the matching static
        /// entry from PropertySetProperties to EntityDetails, which uses that entry's stub and
        /// callbacks to reach the storage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 Id
        {
            get
            {
                // Getter and setter both key on PropertySetProperties.Id, and the Int32 type
                // argument matches the type the entry is declared with. Changing the key in one
                // accessor but not the other would split reads and writes across different
                // storage.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>.GetValue<global::System.Int32>(this, LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // The write is handed to EntityDetails together with the Id entry, which carries
                // the read-only, validation and value-changed callbacks declared for Id in
                // PropertySetProperties.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>.SetValue<global::System.Int32>(this, LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Id, with String as the value type; the SubjectName
        /// validation callback adds no results of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.String SubjectName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>.GetValue<global::System.String>(this, LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.SubjectName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>.SetValue<global::System.String>(this, LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.SubjectName, value);
            }
        }

        #endregion
        #region Collection-typed Properties
        
        /// <summary>
        /// Get-only, so the collection object itself cannot be replaced. It comes from
        /// EntityDetails.GetValue keyed by the Courses entry, with Course as the element type, and
        /// is returned typed as an EntityCollection of Course.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Course> Courses
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>.GetValue<Course>(this, LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.Courses);
            }
        }
        
        /// <summary>
        /// Uses the same Courses entry as the Courses property but goes through
        /// EntityDetails.GetQuery. It returns an IDataServiceQueryable of Course rather than a
        /// collection, so callers can build a query over the related courses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Course> CoursesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>.GetQuery<LightSwitchApplication.Course>(this, LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.Courses);
            }
        }
        #endregion
        /// <summary>
        /// Holds the per-instance state and the static metadata for Subject. Its generic base ties
        /// together the entity type, this class, the IImplementation contract, the PropertySet type
        /// and the command and method set types, so the inherited framework members are typed to
        /// Subject.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass :
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, LightSwitchApplication.Subject.DetailsClass.IImplementation, LightSwitchApplication.Subject.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>>
        {
            #region Details Nested Class Constructor and Methods
            
            /// <summary>
            /// Registers three delegates with the framework: a factory, a hook run after creation
            /// and a check on whether saving with validation errors is allowed. Static field
            /// initializers run before the static constructor body, so this entry exists by the
            /// time DetailsClass's static constructor runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>.Entry __SubjectEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>.Entry(__Subject_CreateNew, __Subject_Created, __Subject_AllowSaveWithErrors);
            
            /// <summary>
            /// Goes through the entity-set constructor, so the new Subject is tied to es and runs
            /// EntityDetails.Initialize like any other instance.
            /// </summary>
            private static global::LightSwitchApplication.Subject __Subject_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Subject> es)
            {
                return new global::LightSwitchApplication.Subject(es);
            }
            
            /// <summary>
            /// Empty body: no defaults are assigned after creation, so a new Subject gets no
            /// initial Id, SubjectName or Courses values from this hook.
            /// </summary>
            private static void __Subject_Created(global::LightSwitchApplication.Subject e)
            {
            }


            private static bool __Subject_AllowSaveWithErrors(global::LightSwitchApplication.Subject e)
            {
                // Fixed at false for every entity e, and e is not consulted, so Subject does not
                // opt in to being saved while it has validation errors.
                bool result = false;
                return result;
            }

            static DetailsClass()
            {
                // Reading a static field of PropertySetProperties forces that class's static
                // initializers to run. All three entries, Id, SubjectName and Courses, are
                // therefore built as soon as DetailsClass is first used. The local is never read,
                // so only the field access matters.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.Int32>.Entry initializeEntry = LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Does no work of its own; the three Data fields start at their C# default values.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Re-exposes the inherited command set with the concrete Subject types and returns
            /// base.Commands unchanged.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass> Commands
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Re-exposes the inherited method set, typed to Subject, and returns base.Methods
            /// unchanged.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass> Methods
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns base.Properties typed as this PropertySet, so Details.Properties.Id,
            /// SubjectName and Courses can be reached without casts.
            /// </summary>
            public LightSwitchApplication.Subject.DetailsClass.PropertySet Properties
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Properties;
                }
            }

            #endregion
            #region Details Nested Class Properties
            
            /// <summary>
            /// Typed lookup over the entity's property objects. Each getter asks the base set for
            /// the item registered under an entry from PropertySetProperties and casts it to the
            /// matching property type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.Int32> Id
                {
                    get
                    {
                        // The as cast yields null instead of throwing when the stored item is not
                        // an Int32 storage property, so a mismatch between entry and type shows up
                        // as a null Id here.
                        return this.GetItem(LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.Int32>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.String> SubjectName
                {
                    get
                    {
                        // Same lookup as Id, with String as the value type; a mismatched item
                        // likewise gives null.
                        return this.GetItem(LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.SubjectName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.String>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, LightSwitchApplication.Course> Courses
                {
                    get
                    {
                        // Courses is a collection property rather than a storage property, which
                        // matches the Courses entry being built from EntityCollectionProperty.
                        return this.GetItem(LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.Courses) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, LightSwitchApplication.Course>;
                    }
                }
            }
            
            /// <summary>
            /// Static metadata shared by every Subject: one entry per property plus the static
            /// callbacks those entries hold. The entries serve as keys both for the Subject
            /// accessors and for the PropertySet lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                /// <summary>
                /// Built from the name "Id", a stub that reaches the _Id field of a given
                /// DetailsClass, and five callbacks. They are passed in this order: read-only
                /// check, validation, implementation get, implementation set and value-changed. The
                /// position in the constructor call is what pairs each method with its role.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.Int32>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Subject.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.Int32>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Subject.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.Int32>.Data> c, LightSwitchApplication.Subject.DetailsClass d, object sf)
                {
                    // Passes _Id by ref, so whatever the callback c assigns lands in the field of
                    // d itself rather than in a copy; sf is forwarded untouched.
                    c(d, ref d._Id, sf);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Subject e)
                {
                    // Id is never reported read-only by this callback: the result is fixed at
                    // false, and the entity e is not consulted.
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds nothing to r, so Id gets no validation results from this callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Validate(LightSwitchApplication.Subject e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Subject.DetailsClass d)
                {
                    // Reads Id from the IImplementation object behind the details, not from the
                    // _Id Data field.
                    return d.ImplementationEntity.Id;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_SetImplementationValue(LightSwitchApplication.Subject.DetailsClass d, global::System.Int32 v)
                {
                    // Writes v straight to the implementation object; the Subject setter does not
                    // call this directly, it goes through EntityDetails.
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Empty, so a change of Id triggers no extra work from this callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_OnValueChanged(LightSwitchApplication.Subject e)
                {
                }

                /// <summary>
                /// Same shape as the Id entry, with String as the value type and the _SubjectName
                /// callbacks in the same order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.String>.Entry SubjectName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.String>.Entry("SubjectName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Subject.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.String>.Data>(_SubjectName_Stub), _SubjectName_ComputeIsReadOnly, _SubjectName_Validate, _SubjectName_GetImplementationValue, _SubjectName_SetImplementationValue, _SubjectName_OnValueChanged);
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _SubjectName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Subject.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.String>.Data> c, LightSwitchApplication.Subject.DetailsClass d, object sf)
                {
                    // By ref, so any assignment made by c reaches d._SubjectName itself.
                    c(d, ref d._SubjectName, sf);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _SubjectName_ComputeIsReadOnly(global::LightSwitchApplication.Subject e)
                {
                    // Fixed at false, so SubjectName is never marked read-only by this callback.
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no results to r for SubjectName.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _SubjectName_Validate(LightSwitchApplication.Subject e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::System.String _SubjectName_GetImplementationValue(LightSwitchApplication.Subject.DetailsClass d)
                {
                    // Reads the name from the implementation object; a null stored there is
                    // returned as null.
                    return d.ImplementationEntity.SubjectName;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _SubjectName_SetImplementationValue(LightSwitchApplication.Subject.DetailsClass d, global::System.String v)
                {
                    // Assigns v as given, null included; this callback does no trimming or checks.
                    d.ImplementationEntity.SubjectName = v;
                }
                
                /// <summary>
                /// Empty, so a name change triggers no extra work from this callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _SubjectName_OnValueChanged(LightSwitchApplication.Subject e)
                {
                }

                /// <summary>
                /// Takes only a stub and two callbacks, referenced entities and entity collection.
                /// It has no read-only, validation or setter callbacks, which fits Courses having
                /// no setter on Subject.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, LightSwitchApplication.Course>.Entry Courses = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, LightSwitchApplication.Course>.Entry("Courses", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Subject.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, LightSwitchApplication.Course>.Data>(_Courses_Stub), _Courses_GetReferencedEntities, _Courses_GetEntityCollection);
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Courses_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Subject.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::LightSwitchApplication.Course>.Data> c, LightSwitchApplication.Subject.DetailsClass d, object sf)
                {
                    // Hands the per-instance collection Data to c by ref, so c's assignments reach
                    // d._Courses.
                    c(d, ref d._Courses, sf);
                }
                
                /// <summary>
                /// Course.DetailsClass is supplied along with Course, so the lookup is also typed
                /// to the related entity's details. _Courses is passed by ref, so the call can
                /// update this instance's collection data in place.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Course> _Courses_GetReferencedEntities(LightSwitchApplication.Subject.DetailsClass d)
                {
                    // Resolves the related courses through the Courses entry and this instance's
                    // collection data.
                    return d.GetReferencedEntities<LightSwitchApplication.Course, LightSwitchApplication.Course.DetailsClass>(LightSwitchApplication.Subject.DetailsClass.PropertySetProperties.Courses, ref d._Courses);
                }
                
                /// <summary>
                /// Returns the raw, non-generic Courses sequence from the implementation object,
                /// unlike the typed collection that Subject.Courses returns.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::System.Collections.IEnumerable _Courses_GetEntityCollection(LightSwitchApplication.Subject.DetailsClass d)
                {
                    return d.ImplementationEntity.Courses;
                }
            }
            
            #endregion
            #region Details Nested Class Members
            
            /// <summary>
            /// Per-instance storage for Id; in this class it is reached only by _Id_Stub, which
            /// hands it by ref to framework callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.Int32>.Data _Id;
            
            /// <summary>
            /// Per-instance storage for SubjectName, reached only by _SubjectName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, global::System.String>.Data _SubjectName;
            
            /// <summary>
            /// Per-instance collection data for Courses, reached by _Courses_Stub and by
            /// _Courses_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Subject, LightSwitchApplication.Subject.DetailsClass, LightSwitchApplication.Course>.Data _Courses;
            
            /// <summary>
            /// Contract for the object behind ImplementationEntity. The implementation get and set
            /// callbacks read and write Id and SubjectName through it, and
            /// _Courses_GetEntityCollection reads Courses from it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 Id
                {
                    get;
                    set;
                }
                
                global::System.String SubjectName
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Get-only and non-generic, so an implementation exposes the related courses only
                /// as a plain sequence, with no member here to replace them.
                /// </summary>
                global::System.Collections.IEnumerable Courses
                {
                    get;
                }
            }
            #endregion
        }
    }
}
