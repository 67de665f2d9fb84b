#pragma warning disable 1591

namespace LightSwitchApplication
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed partial class HomePage : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<HomePage, HomePage.DetailsClass>
	{
		partial void HomePage_InitializeDataWorkspace(global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo);
		partial void HomePage_Saving(ref bool handled);
		partial void HomePage_Saved();
		partial void HomePage_Closing(ref bool cancel);
		/// <summary>Called when the user interface for the screen and its data is fully constructed.</summary>
		partial void HomePage_Created();
		partial void HomePage_Activated();
		partial void HomePage_SaveError(global::System.Exception exception, ref bool handled);

		/// <summary>Use the HomePage static CreateInstance method to create new instances of this control.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private HomePage() : 
				base("LightSwitchApplication:HomePage")
		{
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<HomePage, HomePage.DetailsClass>.Initialize(this);
		}

		/// <summary>Constructs a new instance of the HomePage screen.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public static global::LightSwitchApplication.HomePage CreateInstance()
		{
			return new global::LightSwitchApplication.HomePage();
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private Application Application
		{
			get
			{
				return Application.Current;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private DataWorkspace DataWorkspace
		{
			get
			{
				return (DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
			}
		}

		/// <summary>The signed-in user's name.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string Name
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<HomePage, HomePage.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Name);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<HomePage, HomePage.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Name, value);
			}
		}

		/// <summary>The signed-in user's full name.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string FullName
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<HomePage, HomePage.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FullName);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<HomePage, HomePage.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FullName, value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<HomePage, HomePage.DetailsClass, HomePage.DetailsClass.PropertySet, HomePage.DetailsClass.CommandSet, HomePage.DetailsClass.MethodSet>
		{
			#region Entry
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<HomePage, HomePage.DetailsClass>.Entry __HomePageEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<HomePage, HomePage.DetailsClass>.Entry(__HomePage_InvokeInitializeDataWorkspace, __HomePage_InvokeSavingEvent, __HomePage_InvokeSavedEvent, __HomePage_InvokeClosingEvent, __HomePage_InvokeCreated, __HomePage_InvokeActivated, __HomePage_InvokeSaveErrorEvent);

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Data _Name;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Data _FullName;

			static void __HomePage_InvokeInitializeDataWorkspace(HomePage s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
				s.HomePage_InitializeDataWorkspace(saveChangesTo);
			}

			static bool __HomePage_InvokeSavingEvent(HomePage s)
			{
				var handled = false;
				s.HomePage_Saving(handled: ref handled);
				return handled;
			}

			static void __HomePage_InvokeSavedEvent(HomePage s)
			{
				s.HomePage_Saved();
			}

			static bool __HomePage_InvokeClosingEvent(HomePage s)
			{
				var cancel = false;
				s.HomePage_Closing(cancel: ref cancel);
				return cancel;
			}

			static void __HomePage_InvokeCreated(HomePage s)
			{
				s.HomePage_Created();
			}

			static void __HomePage_InvokeActivated(HomePage s)
			{
				s.HomePage_Activated();
			}

			static bool __HomePage_InvokeSaveErrorEvent(HomePage s, global::System.Exception ex)
			{
				var handled = false;
				s.HomePage_SaveError(exception: ex, handled: ref handled);
				return handled;
			}

			static DetailsClass()
			{
				var _ = PropertySetProperties.Name;
			}
			#endregion Entry

			public new HomePage.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			public new HomePage.DetailsClass.CommandSet Commands
			{
				get
				{
					return base.Commands;
				}
			}

			public new HomePage.DetailsClass.MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}

			#region Property Set
			[global::System.Diagnostics.DebuggerNonUserCode]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<HomePage, HomePage.DetailsClass>
			{
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string> Name
				{
					get
					{
						return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>)(this.GetItem(HomePage.DetailsClass.PropertySetProperties.Name)));
					}
				}

				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string> FullName
				{
					get
					{
						return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>)(this.GetItem(HomePage.DetailsClass.PropertySetProperties.FullName)));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			internal sealed class PropertySetProperties
			{
				private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<HomePage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Data> c, HomePage.DetailsClass d, object sf)
				{
					c.Invoke(d, ref d._Name, sf);
				}

				private static void _Name_Validate(HomePage s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}

				private static void _Name_OnValueChanged(HomePage s)
				{
				}

				private static void _FullName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<HomePage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Data> c, HomePage.DetailsClass d, object sf)
				{
					c.Invoke(d, ref d._FullName, sf);
				}

				private static void _FullName_Validate(HomePage s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}

				private static void _FullName_OnValueChanged(HomePage s)
				{
				}

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Entry("Name", false, new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<HomePage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Data>(_Name_Stub), _Name_Validate, _Name_OnValueChanged);

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Entry FullName = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Entry("FullName", false, new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<HomePage.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<HomePage, HomePage.DetailsClass, string>.Data>(_FullName_Stub), _FullName_Validate, _FullName_OnValueChanged);
			}
			#endregion Property Set

			#region Command Set
			[global::System.Diagnostics.DebuggerNonUserCode]
			public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<HomePage, HomePage.DetailsClass>
			{
			}
			#endregion Command Set

			#region Method Set
			[global::System.Diagnostics.DebuggerNonUserCode]
			public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<HomePage, HomePage.DetailsClass>
			{
			}
			#endregion Method Set
		}
	}
}
#pragma warning restore 1591
