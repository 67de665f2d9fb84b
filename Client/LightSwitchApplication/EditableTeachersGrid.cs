/*
 * Defines a screen that shows the Teachers entity set from ApplicationData as an editable
 * collection, with no commands, methods or validation of its own. The outer class is the screen
 * object: its constructor registers itself through ScreenDetails.Initialize, and its Teachers
 * property reads the collection through the PropertySetProperties.Teachers entry. The nested
 * DetailsClass holds the per-screen storage field, a static Entry that binds seven lifecycle
 * invokers to the partial hooks, and the query the collection loads from. Compiler warning 1591,
 * for public members without XML comments, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace LightSwitchApplication
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed partial class EditableTeachersGrid : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableTeachersGrid, EditableTeachersGrid.DetailsClass>
	{
		/// <summary>
		/// A partial hook with no body here. If no other part of the class implements it, C#
		/// removes both the declaration and the call inside the DetailsClass invoker. It receives
		/// the saveChangesTo list as the invoker passes it.
		/// </summary>
		partial void EditableTeachersGrid_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
		/// <summary>
		/// The handled flag begins false in the invoker. It stays false without an implementation;
		/// setting it to true makes __EditableTeachersGrid_InvokeSavingEvent return true.
		/// </summary>
		partial void EditableTeachersGrid_Saving(ref bool handled);
		/// <summary>Called after "Save Changes" has executed successfully.</summary>
		partial void EditableTeachersGrid_Saved();
		/// <summary>
		/// Uses the same ref pattern as Saving: cancel begins false, and the invoker returns the
		/// value this hook leaves in it.
		/// </summary>
		partial void EditableTeachersGrid_Closing(ref bool cancel);
		/// <summary>Called when the user interface for the screen and its data is fully constructed.</summary>
		partial void EditableTeachersGrid_Created();
		/// <summary>Called when the user interface for the screen has been displayed.</summary>
		partial void EditableTeachersGrid_Activated();
		/// <summary>
		/// Receives the exception given to the save-error invoker. The handled flag begins false
		/// and returns to the framework as the implementation leaves it.
		/// </summary>
		partial void EditableTeachersGrid_SaveError(global::System.Exception exception, ref bool handled);
		/// <summary>Use the EditableTeachersGrid static CreateInstance method to create new instances of this control.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private EditableTeachersGrid() : 
				base("LightSwitchApplication:EditableTeachersGrid")
		{
			#region Initialization
			// Runs once the base constructor has taken the screen identifier string and registers
			// this instance with the details framework. The constructor does nothing more.
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableTeachersGrid, EditableTeachersGrid.DetailsClass>.Initialize(this);
			#endregion
		}

		/// <summary>Constructs a new instance of the EditableTeachersGrid screen.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public static global::LightSwitchApplication.EditableTeachersGrid CreateInstance()
		{
			// Because the constructor is private, code outside this type obtains screens from this
			// factory. Every call builds a new instance.
			return new global::LightSwitchApplication.EditableTeachersGrid();
		}

		/// <summary>
		/// Here Application names both this property and the Application type. By C#'s rule for a
		/// member named like its type, Application.Current resolves to the type's Current member
		/// rather than calling this property again.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private Application Application
		{
			get
			{
				return Application.Current;
			}
		}

		/// <summary>
		/// Reads the workspace through the IScreenDetails interface of Details and casts it to
		/// DataWorkspace; an object of any other type makes the cast throw InvalidCastException.
		/// TeachersQuery reaches this private property through Screen.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private DataWorkspace DataWorkspace
		{
			get
			{
				return (DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
			}
		}

		/// <summary>Entity collection for Teachers. Implements `INotifyCollectionChanged`.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<Teacher> Teachers
		{
			get
			{
				// Resolves the collection through the static Teachers entry, which is shared with
				// the PropertySet getter and the DetailsClass static constructor.
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableTeachersGrid, EditableTeachersGrid.DetailsClass>.GetValue<Teacher>(this, DetailsClass.PropertySetProperties.Teachers);
			}
		}

		/// <summary>Implementation class for EditableTeachersGrid.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableTeachersGrid, EditableTeachersGrid.DetailsClass, EditableTeachersGrid.DetailsClass.PropertySet, EditableTeachersGrid.DetailsClass.CommandSet, EditableTeachersGrid.DetailsClass.MethodSet>
		{
			#region Details class
			#region Entry

			/// <summary>
			/// The invokers are passed by position in the order InitializeDataWorkspace, Saving,
			/// Saved, Closing, Created, Activated, SaveError. Pairs with equal signatures, such as
			/// Created and Activated or Saving and Closing, would still compile if swapped but
			/// would run the wrong hook.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableTeachersGrid, EditableTeachersGrid.DetailsClass>.Entry __EditableTeachersGridEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableTeachersGrid, EditableTeachersGrid.DetailsClass>.Entry(__EditableTeachersGrid_InvokeInitializeDataWorkspace, __EditableTeachersGrid_InvokeSavingEvent, __EditableTeachersGrid_InvokeSavedEvent, __EditableTeachersGrid_InvokeClosingEvent, __EditableTeachersGrid_InvokeCreated, __EditableTeachersGrid_InvokeActivated, __EditableTeachersGrid_InvokeSaveErrorEvent);

			/// <summary>
			/// Per-instance storage for the Teachers collection data. In this file it is used only
			/// by _Teachers_Stub, which passes it by reference to the framework callback.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableTeachersGrid, EditableTeachersGrid.DetailsClass, Teacher>.Data _Teachers;

			static void __EditableTeachersGrid_InvokeInitializeDataWorkspace(EditableTeachersGrid s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
				s.EditableTeachersGrid_InitializeDataWorkspace(saveChangesTo);
			}

			/// <summary>
			/// Adapts the ref-parameter hook to a return value: handled starts false, the hook may
			/// set it, and the final value is returned.
			/// </summary>
			static bool __EditableTeachersGrid_InvokeSavingEvent(EditableTeachersGrid s)
			{
				var handled = false;
				s.EditableTeachersGrid_Saving(handled: ref handled);
				return handled;
			}

			static void __EditableTeachersGrid_InvokeSavedEvent(EditableTeachersGrid s)
			{
				s.EditableTeachersGrid_Saved();
			}

			/// <summary>
			/// If Closing has no implementation, this returns false; an implementation that sets
			/// cancel to true makes it return true.
			/// </summary>
			static bool __EditableTeachersGrid_InvokeClosingEvent(EditableTeachersGrid s)
			{
				var cancel = false;
				s.EditableTeachersGrid_Closing(cancel: ref cancel);
				return cancel;
			}

			static void __EditableTeachersGrid_InvokeCreated(EditableTeachersGrid s)
			{
				s.EditableTeachersGrid_Created();
			}

			static void __EditableTeachersGrid_InvokeActivated(EditableTeachersGrid s)
			{
				s.EditableTeachersGrid_Activated();
			}

			/// <summary>
			/// Passes the save exception through as the named argument exception and returns
			/// handled, which stays false unless the hook changes it.
			/// </summary>
			static bool __EditableTeachersGrid_InvokeSaveErrorEvent(EditableTeachersGrid s, global::System.Exception ex)
			{
				var handled = false;
				s.EditableTeachersGrid_SaveError(exception: ex, handled: ref handled);
				return handled;
			}

			/// <summary>
			/// Reading the static Teachers field makes PropertySetProperties run its static field
			/// initializers, so the entry exists once DetailsClass is initialized. The value read
			/// is thrown away.
			/// </summary>
			static DetailsClass()
			{
				var _ = PropertySetProperties.Teachers;
			}

			#endregion Entry

			/// <summary>
			/// The new modifier hides the inherited Properties member and simply returns
			/// base.Properties.
			/// </summary>
			public new EditableTeachersGrid.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			/// <summary>
			/// Hides the inherited Commands member in the same way. The CommandSet it returns has
			/// no members.
			/// </summary>
			public new EditableTeachersGrid.DetailsClass.CommandSet Commands
			{
				get
				{
					return base.Commands;
				}
			}

			public new EditableTeachersGrid.DetailsClass.MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}
			#endregion Details class
			#region Queries

			/// <summary>
			/// Returns the whole Teachers set of ApplicationData, with no filter or ordering.
			/// Nested-type access to private members is what lets this use the screen's
			/// DataWorkspace.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			private global::Microsoft.LightSwitch.IDataServiceQueryable TeachersQuery()
			{
				return Screen.DataWorkspace.ApplicationData.Teachers;
			}
			#endregion Queries
			#region Property Set

			/// <summary>Class to represent the properties available on EditableTeachersGrid.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableTeachersGrid, EditableTeachersGrid.DetailsClass>
			{
				/// <summary>Entity collection for Teachers. Implements `INotifyCollectionChanged`.</summary>
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableTeachersGrid, EditableTeachersGrid.DetailsClass, Teacher> Teachers
				{
					get
					{
						// Looks up the property object registered under the Teachers entry and
						// casts it to the collection property type; an object of another type
						// would throw InvalidCastException.
						return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableTeachersGrid, EditableTeachersGrid.DetailsClass, Teacher>)(this.GetItem(EditableTeachersGrid.DetailsClass.PropertySetProperties.Teachers)));
					}
				}
			}

			/// <summary>
			/// Holds the static Teachers entry and its handlers. Because those handlers are empty,
			/// validation, selection, collection-change and load events add no behavior for this
			/// screen.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal sealed class PropertySetProperties
			{
				private static void _Teachers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableTeachersGrid.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableTeachersGrid, EditableTeachersGrid.DetailsClass, Teacher>.Data> c, EditableTeachersGrid.DetailsClass d, object sf)
				{
					// Hands the callback the details instance and a reference to its _Teachers
					// field, so whatever the callback assigns is stored in that field.
					c.Invoke(d, ref d._Teachers, sf);
				}

				/// <summary>
				/// Adds no results to the builder, so the Teachers collection gets no validation
				/// results from this screen.
				/// </summary>
				private static void _Teachers_Validate(EditableTeachersGrid s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}

				private static global::Microsoft.LightSwitch.IDataServiceQueryable _Teachers_CreateQuery(EditableTeachersGrid.DetailsClass d, object[] args)
				{
					// The args array is unused, so each call yields the same unfiltered Teachers
					// query.
					return d.TeachersQuery();
				}

				private static void _Teachers_SelectionChanged(EditableTeachersGrid s)
				{
				}

				private static void _Teachers_OnCollectionChanged(EditableTeachersGrid s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}

				private static void _Teachers_OnLoaded(EditableTeachersGrid s, bool succeeded)
				{
				}

				/// <summary>
				/// Binds the name "Teachers" to the stub and then, by position, to Validate,
				/// CreateQuery, SelectionChanged, OnCollectionChanged and OnLoaded. The
				/// DetailsClass static constructor ensures this initializer runs.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableTeachersGrid, EditableTeachersGrid.DetailsClass, Teacher>.Entry Teachers = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableTeachersGrid, EditableTeachersGrid.DetailsClass, Teacher>.Entry("Teachers", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableTeachersGrid, EditableTeachersGrid.DetailsClass, Teacher>.Data>(_Teachers_Stub), _Teachers_Validate, _Teachers_CreateQuery, _Teachers_SelectionChanged, _Teachers_OnCollectionChanged, _Teachers_OnLoaded);

				public PropertySetProperties() : 
						base()
				{
				}
			}
			#endregion Property Set

			#region Command Set

			/// <summary>Class to represent the commands available on EditableTeachersGrid.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableTeachersGrid, EditableTeachersGrid.DetailsClass>
			{
			}

			/// <summary>
			/// Has only an empty constructor, consistent with the member-less CommandSet above.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal sealed class CommandSetProperties
			{
				public CommandSetProperties() : 
						base()
				{
				}
			}
			#endregion Command Set

			#region Method Set

			/// <summary>Class to represent the methods available on EditableTeachersGrid.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableTeachersGrid, EditableTeachersGrid.DetailsClass>
			{
			}

			/// <summary>
			/// Empty like CommandSetProperties, in line with the member-less MethodSet above.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal sealed class MethodSetProperties
			{
				public MethodSetProperties() : 
						base()
				{
				}
			}
			#endregion Method Set
		}
	}
}

#pragma warning restore 1591
