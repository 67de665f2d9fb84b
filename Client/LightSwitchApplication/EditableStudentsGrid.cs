/*
 * Defines a screen that shows the Students entity set from ApplicationData as an editable
 * collection, with no commands, methods or validation of its own. The outer class is the screen
 * object: its constructor hands itself to ScreenDetails.Initialize, and its Students property
 * reads the collection through the PropertySetProperties.Students entry. The nested DetailsClass
 * holds the per-screen storage field, a static Entry that binds seven lifecycle invokers to the
 * partial hooks, and the query the collection loads from. Compiler warning 1591, for public
 * members without XML comments, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace LightSwitchApplication
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed partial class EditableStudentsGrid : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableStudentsGrid, EditableStudentsGrid.DetailsClass>
	{
		/// <summary>
		/// A partial hook with no body here. By the C# partial-method rule, if no other part of the
		/// class implements it, the declaration and every call to it are removed, so the invoker in
		/// DetailsClass does nothing. It receives the saveChangesTo list exactly as the invoker
		/// passes it.
		/// </summary>
		partial void EditableStudentsGrid_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
		/// <summary>
		/// The handled flag begins false in the invoker. Without an implementation it stays false;
		/// an implementation that sets it to true makes __EditableStudentsGrid_InvokeSavingEvent
		/// return true.
		/// </summary>
		partial void EditableStudentsGrid_Saving(ref bool handled);
		/// <summary>Called after "Save Changes" has executed successfully.</summary>
		partial void EditableStudentsGrid_Saved();
		/// <summary>
		/// Follows the same pattern as Saving: cancel begins false, and the invoker returns
		/// whatever value this hook leaves in it.
		/// </summary>
		partial void EditableStudentsGrid_Closing(ref bool cancel);
		/// <summary>Called when the user interface for the screen and its data is fully constructed.</summary>
		partial void EditableStudentsGrid_Created();
		/// <summary>Called when the user interface for the screen has been displayed.</summary>
		partial void EditableStudentsGrid_Activated();
		/// <summary>
		/// Receives the exception handed to the save-error invoker. The handled flag begins false
		/// and comes back to the framework as the implementation leaves it.
		/// </summary>
		partial void EditableStudentsGrid_SaveError(global::System.Exception exception, ref bool handled);
		/// <summary>Use the EditableStudentsGrid static CreateInstance method to create new instances of this control.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private EditableStudentsGrid() : 
				base("LightSwitchApplication:EditableStudentsGrid")
		{
			#region Initialization
			// Runs after the base constructor has received the screen identifier string and
			// registers this instance with the details framework. The constructor does nothing
			// else.
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableStudentsGrid, EditableStudentsGrid.DetailsClass>.Initialize(this);
			#endregion
		}

		/// <summary>Constructs a new instance of the EditableStudentsGrid screen.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public static global::LightSwitchApplication.EditableStudentsGrid CreateInstance()
		{
			// The constructor is private, so code outside this type creates screens through this
			// factory. Each call returns a new instance.
			return new global::LightSwitchApplication.EditableStudentsGrid();
		}

		/// <summary>
		/// Inside this property the simple name Application can denote both the property and the
		/// Application type. By the C# rule for a member named like its type, Application.Current
		/// reaches the type's Current member instead of calling this property again.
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
		/// Views Details as IScreenDetails, reads its workspace and casts it to this application's
		/// DataWorkspace type; the cast throws InvalidCastException if the object is of another
		/// type. StudentsQuery reaches this private property through Screen.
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

		/// <summary>Entity collection for Students. Implements `INotifyCollectionChanged`.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<Student> Students
		{
			get
			{
				// Looks up the collection value through the static Students entry. The PropertySet
				// getter and the DetailsClass static constructor use that same entry.
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableStudentsGrid, EditableStudentsGrid.DetailsClass>.GetValue<Student>(this, DetailsClass.PropertySetProperties.Students);
			}
		}

		/// <summary>Implementation class for EditableStudentsGrid.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableStudentsGrid, EditableStudentsGrid.DetailsClass, EditableStudentsGrid.DetailsClass.PropertySet, EditableStudentsGrid.DetailsClass.CommandSet, EditableStudentsGrid.DetailsClass.MethodSet>
		{
			#region Details class
			#region Entry

			/// <summary>
			/// The seven invokers are positional arguments and must stay in this order:
			/// InitializeDataWorkspace, Saving, Saved, Closing, Created, Activated, SaveError.
			/// Created and Activated share a signature, as do Saving and Closing, so swapping
			/// either pair would still compile but fire the wrong hook.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableStudentsGrid, EditableStudentsGrid.DetailsClass>.Entry __EditableStudentsGridEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableStudentsGrid, EditableStudentsGrid.DetailsClass>.Entry(__EditableStudentsGrid_InvokeInitializeDataWorkspace, __EditableStudentsGrid_InvokeSavingEvent, __EditableStudentsGrid_InvokeSavedEvent, __EditableStudentsGrid_InvokeClosingEvent, __EditableStudentsGrid_InvokeCreated, __EditableStudentsGrid_InvokeActivated, __EditableStudentsGrid_InvokeSaveErrorEvent);

			/// <summary>
			/// Per-instance storage for the Students collection data. In this file only
			/// _Students_Stub touches it, passing it by reference so the framework callback works
			/// on the field itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableStudentsGrid, EditableStudentsGrid.DetailsClass, Student>.Data _Students;

			static void __EditableStudentsGrid_InvokeInitializeDataWorkspace(EditableStudentsGrid s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
				s.EditableStudentsGrid_InitializeDataWorkspace(saveChangesTo);
			}

			/// <summary>
			/// Turns the ref-parameter hook into a return value: handled begins false, the hook may
			/// change it, and the final value goes back to the framework.
			/// </summary>
			static bool __EditableStudentsGrid_InvokeSavingEvent(EditableStudentsGrid s)
			{
				var handled = false;
				s.EditableStudentsGrid_Saving(handled: ref handled);
				return handled;
			}

			static void __EditableStudentsGrid_InvokeSavedEvent(EditableStudentsGrid s)
			{
				s.EditableStudentsGrid_Saved();
			}

			/// <summary>
			/// With no Closing implementation this returns false. An implementation that sets
			/// cancel to true makes it return true.
			/// </summary>
			static bool __EditableStudentsGrid_InvokeClosingEvent(EditableStudentsGrid s)
			{
				var cancel = false;
				s.EditableStudentsGrid_Closing(cancel: ref cancel);
				return cancel;
			}

			static void __EditableStudentsGrid_InvokeCreated(EditableStudentsGrid s)
			{
				s.EditableStudentsGrid_Created();
			}

			static void __EditableStudentsGrid_InvokeActivated(EditableStudentsGrid s)
			{
				s.EditableStudentsGrid_Activated();
			}

			/// <summary>
			/// Forwards the save exception as the named argument exception and returns the hook's
			/// handled flag, which is false unless the hook sets it.
			/// </summary>
			static bool __EditableStudentsGrid_InvokeSaveErrorEvent(EditableStudentsGrid s, global::System.Exception ex)
			{
				var handled = false;
				s.EditableStudentsGrid_SaveError(exception: ex, handled: ref handled);
				return handled;
			}

			/// <summary>
			/// Reading a static field of PropertySetProperties runs that class's static field
			/// initializers, so the Students entry is built whenever DetailsClass is initialized.
			/// The value read is discarded.
			/// </summary>
			static DetailsClass()
			{
				var _ = PropertySetProperties.Students;
			}

			#endregion Entry

			/// <summary>
			/// The new modifier hides the inherited Properties member of the same name; the value
			/// returned is base.Properties, unchanged.
			/// </summary>
			public new EditableStudentsGrid.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			/// <summary>
			/// Hides the inherited Commands member in the same way. The CommandSet it returns
			/// declares no members.
			/// </summary>
			public new EditableStudentsGrid.DetailsClass.CommandSet Commands
			{
				get
				{
					return base.Commands;
				}
			}

			public new EditableStudentsGrid.DetailsClass.MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}
			#endregion Details class
			#region Queries

			/// <summary>
			/// Returns the full Students set of ApplicationData, with no filter or ordering. A
			/// nested type may use private members of its enclosing type, which is how this reaches
			/// the screen's DataWorkspace.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			private global::Microsoft.LightSwitch.IDataServiceQueryable StudentsQuery()
			{
				return Screen.DataWorkspace.ApplicationData.Students;
			}
			#endregion Queries
			#region Property Set

			/// <summary>Class to represent the properties available on EditableStudentsGrid.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableStudentsGrid, EditableStudentsGrid.DetailsClass>
			{
				/// <summary>Entity collection for Students. Implements `INotifyCollectionChanged`.</summary>
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableStudentsGrid, EditableStudentsGrid.DetailsClass, Student> Students
				{
					get
					{
						// Fetches the property object registered under the Students entry and
						// casts it to the collection property type; a mismatched object would
						// throw InvalidCastException.
						return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableStudentsGrid, EditableStudentsGrid.DetailsClass, Student>)(this.GetItem(EditableStudentsGrid.DetailsClass.PropertySetProperties.Students)));
					}
				}
			}

			/// <summary>
			/// Holds the static Students entry and the handlers it binds. The empty handlers mean
			/// that validation, selection changes, collection changes and load completion add no
			/// behavior for this screen.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal sealed class PropertySetProperties
			{
				private static void _Students_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableStudentsGrid.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableStudentsGrid, EditableStudentsGrid.DetailsClass, Student>.Data> c, EditableStudentsGrid.DetailsClass d, object sf)
				{
					// The callback c gets the details instance and a reference to its _Students
					// field, so any value it stores lands in that field.
					c.Invoke(d, ref d._Students, sf);
				}

				/// <summary>
				/// Adds nothing to the results builder, so the Students collection produces no
				/// validation results from this screen.
				/// </summary>
				private static void _Students_Validate(EditableStudentsGrid s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}

				private static global::Microsoft.LightSwitch.IDataServiceQueryable _Students_CreateQuery(EditableStudentsGrid.DetailsClass d, object[] args)
				{
					// The args array is ignored, so every call returns the same unfiltered
					// Students query.
					return d.StudentsQuery();
				}

				private static void _Students_SelectionChanged(EditableStudentsGrid s)
				{
				}

				private static void _Students_OnCollectionChanged(EditableStudentsGrid s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}

				private static void _Students_OnLoaded(EditableStudentsGrid s, bool succeeded)
				{
				}

				/// <summary>
				/// Binds the name "Students" to the stub and then, in positional order, to
				/// Validate, CreateQuery, SelectionChanged, OnCollectionChanged and OnLoaded. The
				/// DetailsClass static constructor forces this initializer to run.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableStudentsGrid, EditableStudentsGrid.DetailsClass, Student>.Entry Students = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableStudentsGrid, EditableStudentsGrid.DetailsClass, Student>.Entry("Students", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableStudentsGrid, EditableStudentsGrid.DetailsClass, Student>.Data>(_Students_Stub), _Students_Validate, _Students_CreateQuery, _Students_SelectionChanged, _Students_OnCollectionChanged, _Students_OnLoaded);

				public PropertySetProperties() : 
						base()
				{
				}
			}
			#endregion Property Set

			#region Command Set

			/// <summary>Class to represent the commands available on EditableStudentsGrid.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableStudentsGrid, EditableStudentsGrid.DetailsClass>
			{
			}

			/// <summary>
			/// Contains only an empty constructor, in line with the member-less CommandSet above.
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

			/// <summary>Class to represent the methods available on EditableStudentsGrid.</summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableStudentsGrid, EditableStudentsGrid.DetailsClass>
			{
			}

			/// <summary>
			/// Empty in the same way as CommandSetProperties, matching the member-less MethodSet
			/// above.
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
