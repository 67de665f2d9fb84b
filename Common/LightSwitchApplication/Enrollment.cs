/*
 * Defines the Enrollment entity, which ties a Student to a Section over a StartDate and an
 * optional StopDate, exposes a computed EnrollmentDisplay string and owns a collection of
 * Attendance records. Every public property on Enrollment reads or writes through the static
 * EntityDetails helpers, keyed by an Entry object from PropertySetProperties. Each Entry bundles
 * several delegates. One is a stub that hands out the matching Data field of a DetailsClass
 * instance by ref. Others are hooks for read-only state, validation and change, and accessors that
 * reach the IImplementation object behind the entity. The computed display value flows from its
 * Entry back into the entity's private EnrollmentDisplay_Compute.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The Enrollment entity class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Enrollment : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Enrollment, Enrollment.DetailsClass>
    {
        /// <summary>
        /// Builds an enrollment not tied to any entity set by forwarding a null set to the other
        /// constructor. Both ways of creating an instance therefore run the same base call and the
        /// same EntityDetails.Initialize step. The cast only names the parameter type of the target
        /// constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Enrollment() : this((global::Microsoft.LightSwitch.Framework.EntitySet<Enrollment>)null) {}
        
        /// <summary>
        /// __Enrollment_CreateNew in DetailsClass calls this constructor with the set it is given.
        /// The base constructor receives the set first; only after it returns is this entity's
        /// details state set up.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Enrollment(global::Microsoft.LightSwitch.Framework.EntitySet<Enrollment> entitySet) : base(entitySet)
        {
            // Runs once per instance, after the base constructor as C# requires. Every property
            // accessor below passes this instance to a static EntityDetails helper, and the
            // per-entity Data fields those helpers reach live in DetailsClass.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// This method is private, yet _EnrollmentDisplay_ComputeValue in the nested
        /// PropertySetProperties class calls it. Nested types can reach private members, so
        /// renaming it or changing its signature breaks that caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EnrollmentDisplay_Compute(ref string result)
        {
            // The summary is built only when the student, the section and the section's teacher
            // and course are set. Otherwise result keeps the null it was given, so
            // EnrollmentDisplay reads null for a half-filled record.
            if (this.Student != null && this.Section != null && this.Section.Teacher != null && this.Section.Course != null && StartDate != null)
            {
                // Example: DisplayName "Kim", teacher UserName "t01" and CourseName "Algebra" give
                // "Kim (t01) [Algebra d]", where d is StartDate.ToShortDateString(), whose form
                // follows the current thread culture. If any of the three strings is itself null,
                // string.Format writes empty text in that slot rather than failing.
                result = string.Format("{0} ({1}) [{2} {3}]", this.Student.DisplayName, this.Section.Teacher.UserName, this.Section.Course.CourseName, StartDate.ToShortDateString());
            }
        }
        /// <summary>
        /// Returns the static Application.Current rather than anything reached through this entity.
        /// The value is therefore the same for every enrollment, whichever set or workspace holds
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gives the workspace this particular entity is attached to, typed as this application's
        /// DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's details to its EntitySet, then to that set's data
                // service, then to the workspace holding the service. The explicit cast throws
                // InvalidCastException if that workspace is of another type.
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Key of the record. Reads and writes are delegated to EntityDetails with the Id Entry,
        /// which is where the accessors that reach the implementation object are registered.
        /// _Id_ComputeIsReadOnly answers false for every enrollment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Int32 Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Start of the enrollment. It is not nullable, so it always holds some DateTime.
        /// _StartDate_SetImplementationValue passes each value through TruncateDate before storing
        /// it, so the implementation holds the truncated form rather than the raw argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.DateTime StartDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.StartDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.StartDate, value);
            }
        }

        /// <summary>
        /// Nullable, unlike StartDate, so it may be left unset. Values, null included, go through
        /// the Nullable&lt;DateTime&gt; form of TruncateDate in _StopDate_SetImplementationValue.
        /// EnrollmentDisplay_Compute does not read it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::System.Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.StopDate);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.StopDate, value);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and its Entry is a computed one with no implementation
        /// accessors. The value comes from _EnrollmentDisplay_ComputeValue, which delegates to the
        /// private EnrollmentDisplay_Compute on this same entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.String EnrollmentDisplay
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.EnrollmentDisplay);
            }
        }

        /// <summary>
        /// Navigation to the section of this enrollment. The implementation side holds it as an
        /// IEntityImplementation; the Section Entry's get and set accessors convert between that
        /// and the Section entity through the _Section Data field. EnrollmentDisplay_Compute reads
        /// Section.Teacher and Section.Course from here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Section Section
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Section);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Section, value);
            }
        }

        /// <summary>
        /// Navigation to the enrolled student. It works the same way as Section, through the
        /// _Student Data field and the Student Entry. Its DisplayName is the first part of
        /// EnrollmentDisplay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Student Student
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Student);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Student, value);
            }
        }

        /// <summary>
        /// Attendance records of this enrollment, with no setter. The Attendances Entry registers a
        /// typed referenced-entities getter and an untyped getter for the implementation's
        /// collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Attendance> Attendances
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Attendances);
            }
        }

        /// <summary>
        /// Uses GetQuery with the same Attendances Entry instead of GetValue. It returns an
        /// IDataServiceQueryable that callers can compose further, not the collection object that
        /// Attendances returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Attendance> AttendancesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Enrollment, Enrollment.DetailsClass>.GetQuery(this, DetailsClass.PropertySetProperties.Attendances);
            }
        }
        
        /// <summary>
        /// Details and API for the Enrollment entity.
        /// </summary>
       [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation, global::LightSwitchApplication.Enrollment.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass>>
        {
            /// <summary>
            /// Single static Entry for the entity type, shared by all enrollments. It registers
            /// three delegates: a factory that builds an Enrollment for a given set, a hook that
            /// runs after creation, and a predicate about saving with validation errors.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass>.Entry __EnrollmentEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass>.Entry(__Enrollment_CreateNew, __Enrollment_Created, __Enrollment_AllowSaveWithErrors);
            /// <summary>
            /// Goes through the EntitySet constructor, so an enrollment created here gets the same
            /// Initialize call as one built in code.
            /// </summary>
            private static global::LightSwitchApplication.Enrollment __Enrollment_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Enrollment> es)
            {
                return new global::LightSwitchApplication.Enrollment(es);
            }
            /// <summary>
            /// Empty: no properties are given starting values here when an enrollment is created.
            /// </summary>
            private static void __Enrollment_Created(global::LightSwitchApplication.Enrollment e)
            {
            }
            /// <summary>
            /// Answers false for every enrollment, whatever its state. This is the answer the Entry
            /// receives whenever it asks whether this entity may be saved while it has validation
            /// errors.
            /// </summary>
            private static bool __Enrollment_AllowSaveWithErrors(global::LightSwitchApplication.Enrollment e)
            {
                return false;
            }

            /// <summary>
            /// Reading a static field of PropertySetProperties forces its static initializers,
            /// which build every property Entry, to have run before this type initializer
            /// completes. What matters is the read itself, not the local.
            /// </summary>
            static DetailsClass()
            {
                var initializeEntry = global::LightSwitchApplication.Enrollment.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Per-instance slot for Id. It is reached by name only in _Id_Stub, which hands it by
            /// ref to framework callbacks so they update this field in place. Renaming it means
            /// changing that stub too.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Int32>.Data _Id;

            /// <summary>
            /// Slot for StartDate, handed out by ref only through _StartDate_Stub; its DateTime
            /// type argument matches the StartDate Entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.DateTime>.Data _StartDate;

            /// <summary>
            /// Slot for StopDate. Its Nullable&lt;DateTime&gt; type argument has to agree with the
            /// StopDate Entry and with IImplementation.StopDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _StopDate;

            /// <summary>
            /// Data for the computed EnrollmentDisplay. It is computed-property data rather than
            /// storage data, matching an Entry that has only stub, validation and compute
            /// delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.String>.Data _EnrollmentDisplay;

            /// <summary>
            /// Data for the Section reference. Besides _Section_Stub, GetImplementationValue,
            /// SetImplementationValue and RefreshNavigationProperty receive it by ref, so each of
            /// them can update it in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Section>.Data _Section;

            /// <summary>
            /// Data for the Student reference, passed by ref to the same three navigation helpers
            /// as _Section.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Student>.Data _Student;

            /// <summary>
            /// Data for the Attendances collection. GetReferencedEntities receives it by ref, and
            /// so does the callback in _Attendances_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Attendance>.Data _Attendances;

            /// <summary>
            /// Nothing is set here; every Data field starts at its default value.
            /// </summary>
            public DetailsClass() {}
            
            /// <summary>
            /// Re-exposes base.Commands under the Enrollment-specific EntityCommandSet type; it
            /// returns the base object itself.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Re-exposes base.Methods under the Enrollment-specific EntityMethodSet type.
            /// </summary>
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Typed as this entity's PropertySet, whose getters look items up by the Entry objects
            /// of PropertySetProperties.
            /// </summary>
            public global::LightSwitchApplication.Enrollment.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Provides properties of the Enrollment entity.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass>
            {
                #region Id

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Int32> Id
                {
                    get
                    {
                        // Looks up the item for the Id Entry and casts it with as, so an item of
                        // any other type yields null rather than an InvalidCastException.
                        return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Int32>;
                    }
                }

                #endregion

                #region StartDate

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.DateTime> StartDate
                {
                    get
                    {
                        // The DateTime type argument has to match the StartDate Entry, or the as
                        // cast returns null.
                        return GetItem(PropertySetProperties.StartDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.DateTime>;
                    }
                }

                #endregion

                #region StopDate

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Nullable<global::System.DateTime>> StopDate
                {
                    get
                    {
                        // Same lookup; the Nullable<DateTime> type argument mirrors the StopDate
                        // Entry.
                        return GetItem(PropertySetProperties.StopDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }

                #endregion

                #region EnrollmentDisplay

                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.String> EnrollmentDisplay
                {
                    get
                    {
                        // Returns computed-property metadata, not storage metadata, matching the
                        // computed EnrollmentDisplay Entry.
                        return GetItem(PropertySetProperties.EnrollmentDisplay) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.String>;
                    }
                }

                #endregion

                #region Section

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Section> Section
                {
                    get
                    {
                        // Returns reference-property metadata for the Section navigation.
                        return GetItem(PropertySetProperties.Section) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Section>;
                    }
                }

                #endregion

                #region Student

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Student> Student
                {
                    get
                    {
                        // Returns reference-property metadata for the Student navigation.
                        return GetItem(PropertySetProperties.Student) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Student>;
                    }
                }

                #endregion

                #region Attendances

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Attendance> Attendances
                {
                    get
                    {
                        // Returns collection-property metadata for Attendances.
                        return GetItem(PropertySetProperties.Attendances) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Attendance>;
                    }
                }

                #endregion

                public PropertySet() {}
            }

            /// <summary>
            /// Provides Entry instances that describe the set of properties of the Enrollment entity.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                #region Id

                /// <summary>
                /// Adapter the Id Entry uses to reach one instance's _Id field. It calls the
                /// framework callback with the DetailsClass, a ref to the field and the opaque
                /// __stub value, so the callback can read or replace the field in place.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Int32>.Data> callback, global::LightSwitchApplication.Enrollment.DetailsClass details, object __stub) { callback(details, ref details._Id, __stub); }
                /// <summary>
                /// Fixed false for every enrollment; read-only state of Id is never derived from
                /// entity data here.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Enrollment e)
                {
                    return false;
                }

                /// <summary>
                /// Empty, so Id adds no validation results for any value.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Enrollment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }
                /// <summary>
                /// Reads Id straight from the implementation object, with no conversion.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                /// <summary>
                /// Writes the value straight through, unlike the two date setters below, which
                /// truncate.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                /// <summary>
                /// Empty: a change to Id starts no follow-up work from this hook.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Enrollment e) { }

                /// <summary>
                /// Registers the name "Id" with the six delegates above, in the order the Entry
                /// constructor takes them: stub, read-only, validate, get, set, changed. The
                /// compiler does not check the name string against the C# property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Int32>.Entry Id
                     =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Int32>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Int32>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                #endregion
                #region StartDate

                /// <summary>
                /// Adapter giving framework callbacks by-ref access to this instance's _StartDate
                /// field.
                /// </summary>
                private static void _StartDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.DateTime>.Data> callback, global::LightSwitchApplication.Enrollment.DetailsClass details, object __stub) { callback(details, ref details._StartDate, __stub); }
                /// <summary>
                /// Fixed false for every enrollment.
                /// </summary>
                private static bool _StartDate_ComputeIsReadOnly(global::LightSwitchApplication.Enrollment e)
                {
                    return false;
                }

                /// <summary>
                /// Empty, so StartDate adds no validation results.
                /// </summary>
                private static void _StartDate_Validate(global::LightSwitchApplication.Enrollment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }
                /// <summary>
                /// Returns the implementation's value as stored. Anything written through the
                /// setter below is already in truncated form.
                /// </summary>
                private static global::System.DateTime _StartDate_GetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    return d.ImplementationEntity.StartDate;
                }
                private static void _StartDate_SetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d, global::System.DateTime v)
                {
                    // Passes the value through TruncateDate before storing it. Code that compares
                    // a value it set with a later read should allow for that difference.
                    d.ImplementationEntity.StartDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass>.TruncateDate(v);
                }
                /// <summary>
                /// Empty: a change to StartDate starts no follow-up work from this hook.
                /// </summary>
                private static void _StartDate_OnValueChanged(global::LightSwitchApplication.Enrollment e) { }

                /// <summary>
                /// Same six-delegate layout as the Id Entry, under the name "StartDate".
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.DateTime>.Entry StartDate
                     =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.DateTime>.Entry("StartDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.DateTime>.Data>(_StartDate_Stub), _StartDate_ComputeIsReadOnly, _StartDate_Validate, _StartDate_GetImplementationValue, _StartDate_SetImplementationValue, _StartDate_OnValueChanged);
                #endregion
                #region StopDate

                /// <summary>
                /// Adapter giving framework callbacks by-ref access to this instance's _StopDate
                /// field.
                /// </summary>
                private static void _StopDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> callback, global::LightSwitchApplication.Enrollment.DetailsClass details, object __stub) { callback(details, ref details._StopDate, __stub); }
                /// <summary>
                /// Fixed false for every enrollment.
                /// </summary>
                private static bool _StopDate_ComputeIsReadOnly(global::LightSwitchApplication.Enrollment e)
                {
                    return false;
                }

                /// <summary>
                /// Empty: StopDate adds no validation results, including no check against
                /// StartDate.
                /// </summary>
                private static void _StopDate_Validate(global::LightSwitchApplication.Enrollment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }
                /// <summary>
                /// Returns the stored nullable value, null included.
                /// </summary>
                private static global::System.Nullable<global::System.DateTime> _StopDate_GetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    return d.ImplementationEntity.StopDate;
                }
                private static void _StopDate_SetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // Unlike StartDate, v may be null; it is passed as is to the
                    // Nullable<DateTime> overload of TruncateDate.
                    d.ImplementationEntity.StopDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass>.TruncateDate(v);
                }
                /// <summary>
                /// Empty: a change to StopDate starts no follow-up work from this hook.
                /// </summary>
                private static void _StopDate_OnValueChanged(global::LightSwitchApplication.Enrollment e) { }

                /// <summary>
                /// Same six-delegate layout under the name "StopDate"; the type argument is
                /// Nullable&lt;DateTime&gt; throughout.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry StopDate
                     =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry("StopDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_StopDate_Stub), _StopDate_ComputeIsReadOnly, _StopDate_Validate, _StopDate_GetImplementationValue, _StopDate_SetImplementationValue, _StopDate_OnValueChanged);
                #endregion
                #region EnrollmentDisplay

                /// <summary>
                /// Adapter giving framework callbacks by-ref access to this instance's
                /// _EnrollmentDisplay field.
                /// </summary>
                private static void _EnrollmentDisplay_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Enrollment.DetailsClass details, object __stub) { callback(details, ref details._EnrollmentDisplay, __stub); }
                /// <summary>
                /// Empty: the computed display text is not validated.
                /// </summary>
                private static void _EnrollmentDisplay_Validate(global::LightSwitchApplication.Enrollment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }
                /// <summary>
                /// Runs on the entity passed in, and reaches its private compute method because a
                /// nested type may call private members of its enclosing type.
                /// </summary>
                private static global::System.String _EnrollmentDisplay_ComputeValue(global::LightSwitchApplication.Enrollment e)
                {
                    // default(string) is null; this is the value returned whenever
                    // EnrollmentDisplay_Compute leaves result untouched.
                    global::System.String result = default(global::System.String);
                    // Passed by ref so the compute method can overwrite the local. Dropping ref
                    // here would also require changing EnrollmentDisplay_Compute's signature.
                    e.EnrollmentDisplay_Compute(ref result);
                    return result;
                }


                /// <summary>
                /// A computed Entry takes only the stub, the validator and the compute delegate. It
                /// has no read-only, implementation get/set or change hooks, which matches
                /// EnrollmentDisplay having no setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.String>.Entry EnrollmentDisplay
                     =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.String>.Entry("EnrollmentDisplay", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::System.String>.Data>(_EnrollmentDisplay_Stub), _EnrollmentDisplay_Validate, _EnrollmentDisplay_ComputeValue);
                #endregion
                #region Section

                /// <summary>
                /// Adapter giving framework callbacks by-ref access to this instance's _Section
                /// field.
                /// </summary>
                private static void _Section_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Section>.Data> callback, global::LightSwitchApplication.Enrollment.DetailsClass details, object __stub) { callback(details, ref details._Section, __stub); }
                /// <summary>
                /// Fixed false for every enrollment.
                /// </summary>
                private static bool _Section_ComputeIsReadOnly(global::LightSwitchApplication.Enrollment e)
                {
                    return false;
                }

                /// <summary>
                /// Empty: no rule here requires a Section.
                /// </summary>
                private static void _Section_Validate(global::LightSwitchApplication.Enrollment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }
                private static global::LightSwitchApplication.Section _Section_GetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    // Resolves the Section entity through the framework helper. The helper
                    // receives the Section Entry, the _Section Data field by ref, and a lambda
                    // that reads the untyped i.Section from the implementation.
                    return d.GetImplementationValue<global::LightSwitchApplication.Section, global::LightSwitchApplication.Section.DetailsClass>(
                        global::LightSwitchApplication.Enrollment.DetailsClass.PropertySetProperties.Section,
                        ref d._Section,
                        (global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation i) => i.Section);
                }
                private static void _Section_SetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d, global::LightSwitchApplication.Section v)
                {
                    // The helper is given the Section entity v, the Entry and _Section by ref. Its
                    // lambda writes the implementation-side object ev into i.Section, not v
                    // itself.
                    d.SetImplementationValue<global::LightSwitchApplication.Section, global::LightSwitchApplication.Section.DetailsClass>(
                        global::LightSwitchApplication.Enrollment.DetailsClass.PropertySetProperties.Section,
                        ref d._Section,
                        (global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Section = ev, v);
                }
                private static void _Section_Refresh(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    // Refreshes the navigation value from i.Section using the same Entry and Data
                    // field. Reference Entries carry this as a seventh delegate that storage
                    // Entries lack.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Section>(
                        global::LightSwitchApplication.Enrollment.DetailsClass.PropertySetProperties.Section,
                        ref d._Section,
                        (global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation i) => i.Section);
                }
                /// <summary>
                /// Empty: changing Section starts no follow-up work from this hook.
                /// </summary>
                private static void _Section_OnValueChanged(global::LightSwitchApplication.Enrollment e) { }

                /// <summary>
                /// Reference Entry with seven delegates, where Refresh sits between the set
                /// accessor and the change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Section>.Entry Section
                     =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Section>.Entry("Section", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Section>.Data>(_Section_Stub), _Section_ComputeIsReadOnly, _Section_Validate, _Section_GetImplementationValue, _Section_SetImplementationValue, _Section_Refresh, _Section_OnValueChanged);
                #endregion
                #region Student

                /// <summary>
                /// Adapter giving framework callbacks by-ref access to this instance's _Student
                /// field.
                /// </summary>
                private static void _Student_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Student>.Data> callback, global::LightSwitchApplication.Enrollment.DetailsClass details, object __stub) { callback(details, ref details._Student, __stub); }
                /// <summary>
                /// Fixed false for every enrollment.
                /// </summary>
                private static bool _Student_ComputeIsReadOnly(global::LightSwitchApplication.Enrollment e)
                {
                    return false;
                }

                /// <summary>
                /// Empty: no rule here requires a Student.
                /// </summary>
                private static void _Student_Validate(global::LightSwitchApplication.Enrollment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }
                private static global::LightSwitchApplication.Student _Student_GetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    // Resolves the Student entity from the untyped i.Student through the framework
                    // helper, with the Student Entry and _Student by ref.
                    return d.GetImplementationValue<global::LightSwitchApplication.Student, global::LightSwitchApplication.Student.DetailsClass>(
                        global::LightSwitchApplication.Enrollment.DetailsClass.PropertySetProperties.Student,
                        ref d._Student,
                        (global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation i) => i.Student);
                }
                private static void _Student_SetImplementationValue(global::LightSwitchApplication.Enrollment.DetailsClass d, global::LightSwitchApplication.Student v)
                {
                    // The lambda stores the implementation-side object ev in i.Student, while the
                    // helper receives the Student entity v.
                    d.SetImplementationValue<global::LightSwitchApplication.Student, global::LightSwitchApplication.Student.DetailsClass>(
                        global::LightSwitchApplication.Enrollment.DetailsClass.PropertySetProperties.Student,
                        ref d._Student,
                        (global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Student = ev, v);
                }
                private static void _Student_Refresh(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    // Refreshes the Student navigation from i.Student using the same Entry and
                    // Data field.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Student>(
                        global::LightSwitchApplication.Enrollment.DetailsClass.PropertySetProperties.Student,
                        ref d._Student,
                        (global::LightSwitchApplication.Enrollment.DetailsClass.IImplementation i) => i.Student);
                }
                /// <summary>
                /// Empty: changing Student starts no follow-up work from this hook.
                /// </summary>
                private static void _Student_OnValueChanged(global::LightSwitchApplication.Enrollment e) { }

                /// <summary>
                /// Same seven-delegate reference layout as Section, under the name "Student".
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Student>.Entry Student
                     =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Student>.Entry("Student", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Student>.Data>(_Student_Stub), _Student_ComputeIsReadOnly, _Student_Validate, _Student_GetImplementationValue, _Student_SetImplementationValue, _Student_Refresh, _Student_OnValueChanged);
                #endregion
                #region Attendances

                /// <summary>
                /// Adapter giving framework callbacks by-ref access to this instance's _Attendances
                /// field.
                /// </summary>
                private static void _Attendances_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Attendance>.Data> callback, global::LightSwitchApplication.Enrollment.DetailsClass details, object __stub) { callback(details, ref details._Attendances, __stub); }
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Attendance> _Attendances_GetReferencedEntities(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    // Produces typed Attendance entities through the framework helper, with the
                    // Attendances Entry and _Attendances by ref, unlike the untyped getter below.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Attendance, global::LightSwitchApplication.Attendance.DetailsClass>(global::LightSwitchApplication.Enrollment.DetailsClass.PropertySetProperties.Attendances, ref d._Attendances);
                }
                private static global::System.Collections.IEnumerable _Attendances_GetEntityCollection(global::LightSwitchApplication.Enrollment.DetailsClass d)
                {
                    // Returns the implementation object's Attendances as a plain IEnumerable, with
                    // no conversion to Attendance entities.
                    return d.ImplementationEntity.Attendances;
                }

                /// <summary>
                /// A collection Entry takes three delegates: the stub, the typed
                /// referenced-entities getter and the untyped collection getter. It has no setter,
                /// read-only or validation hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Attendance>.Entry Attendances
                     =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Attendance>.Entry("Attendances", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Enrollment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Enrollment, global::LightSwitchApplication.Enrollment.DetailsClass, global::LightSwitchApplication.Attendance>.Data>(_Attendances_Stub), _Attendances_GetReferencedEntities, _Attendances_GetEntityCollection);
                #endregion
            }

            /// <summary>
            /// Provides access to the implementation of entity methods.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Contract for the object behind an enrollment. The accessor lambdas in
                /// PropertySetProperties take this interface, and ImplementationEntity is read
                /// through the same member names.
                /// </summary>
                global::System.Int32 Id
                {
                    get;
                    set;
                }

                /// <summary>
                /// Holds values already passed through TruncateDate when
                /// _StartDate_SetImplementationValue writes them.
                /// </summary>
                global::System.DateTime StartDate
                {
                    get;
                    set;
                }

                /// <summary>
                /// Nullable here too; its type has to agree with the StopDate Data field and Entry.
                /// </summary>
                global::System.Nullable<global::System.DateTime> StopDate
                {
                    get;
                    set;
                }

                /// <summary>
                /// Typed as IEntityImplementation rather than Section, so the reference is held as
                /// the related implementation object. _Section_GetImplementationValue and
                /// _Section_SetImplementationValue convert between the two.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Section
                {
                    get;
                    set;
                }

                /// <summary>
                /// Same untyped form as Section; the Student accessors convert it to and from the
                /// Student entity.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Student
                {
                    get;
                    set;
                }

                /// <summary>
                /// Get-only and untyped, so the collection cannot be replaced through this
                /// interface; _Attendances_GetEntityCollection returns it as is.
                /// </summary>
                global::System.Collections.IEnumerable Attendances
                {
                    get;
                }
            }
        }
    }
}
