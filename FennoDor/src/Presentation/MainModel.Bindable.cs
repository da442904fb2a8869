using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using FennoDor.Models;
using FennoDor.Presentation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;

namespace FennoDor.Presentation
{
	partial record MainModel
	{
		/// <summary>
		/// The bindable wrapping this model; set by the bindable.
		/// </summary>
		internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase __reactiveBindableViewModel { get; set; }
	}

	/// <summary>
	/// Bindable wrapper for <see cref="MainModel"/>.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_2", "2")]
	[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::FennoDor.Presentation.MainModel))]
	public  class BindableMainModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		private global::System.ValueTuple<System.Type, string, object>[] __reactiveModelArgs;
		/// <summary>
		/// Creates a new <see cref="BindableMainModel"/> wrapping a new <see cref="MainModel"/> for the given services.
		/// </summary>
		/// <param name="localizer">The localizer passed to the model.</param>
		/// <param name="appInfo">The app configuration passed to the model.</param>
		/// <param name="authentication">The authentication service passed to the model.</param>
		/// <param name="navigator">The navigator passed to the model.</param>
		/// <param name="socket">The socket service passed to the model.</param>
		/// <param name="gasPump">The gas pump service passed to the model.</param>
		public  BindableMainModel(global::Microsoft.Extensions.Localization.IStringLocalizer localizer, global::Microsoft.Extensions.Options.IOptions<global::FennoDor.Models.AppConfig> appInfo, global::Uno.Extensions.Authentication.IAuthenticationService authentication, global::Uno.Extensions.Navigation.INavigator navigator, global::FennoDor.Helpers.ISocketService socket, global::FennoDor.Helpers.IGasPumpService gasPump) : this( new global::FennoDor.Presentation.MainModel(localizer, appInfo, authentication, navigator, socket, gasPump))
		{
			// The arguments are only kept when bindable hot reload is enabled, since they serve
			// solely to rebuild the model after a reload.
			if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.Bindable))
			{
				__reactiveModelArgs = new[] {(typeof(global::Microsoft.Extensions.Localization.IStringLocalizer), "localizer", (object)localizer),(typeof(global::Microsoft.Extensions.Options.IOptions<global::FennoDor.Models.AppConfig>), "appInfo", (object)appInfo),(typeof(global::Uno.Extensions.Authentication.IAuthenticationService), "authentication", (object)authentication),(typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", (object)navigator),(typeof(global::FennoDor.Helpers.ISocketService), "socket", (object)socket),(typeof(global::FennoDor.Helpers.IGasPumpService), "gasPump", (object)gasPump),};
			}
		}

		/// <summary>
		/// Creates a new <see cref="BindableMainModel"/> for the given model.
		/// </summary>
		/// <param name="model">The model for this BindableMainModel.</param>
		protected  BindableMainModel(global::FennoDor.Presentation.MainModel model) : base()
		{
			// The wrapper shares the model's source context, so feeds read through the wrapper and
			// through the model use the same context.
			var __context = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
			global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, __context);

			// The wrapper owns the model and disposes it along with itself.
			RegisterDisposable(model);
			Model = model;
			model.__reactiveBindableViewModel = this;
			if (model is global::System.ComponentModel.INotifyPropertyChanged __notify)
			{
				__notify.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}
			__Reactive_SubscribeToStates(model);

			// The commands call through Model, so after a hot reload they run the updated model's methods.
			Logout = new global::Uno.Extensions.Reactive.Bindings.AsyncCommand(ct => Model.Logout(ct));
			RegisterDisposable(Logout);
			AddSelectedPrinter = new global::Uno.Extensions.Reactive.Bindings.AsyncCommand(ct => new global::System.Threading.Tasks.ValueTask(Model.AddSelectedPrinter()));
			RegisterDisposable(AddSelectedPrinter);
		}

		/// <summary>
		/// Gets the arguments used to create the model.
		/// </summary>
		/// <remarks>
		/// The return value, reflecting the original constructor parameters of the model, is as follows:
		/// 		0: System.Type typeof(global::Microsoft.Extensions.Localization.IStringLocalizer), String "localizer", System.Object localizer
		/// 		1: System.Type typeof(global::Microsoft.Extensions.Options.IOptions<AppConfig>), String "appInfo", System.Object appInfo
		/// 		2: System.Type typeof(global::Uno.Extensions.Authentication.IAuthenticationService), String "authentication", System.Object authentication
		/// 		3: System.Type typeof(global::Uno.Extensions.Navigation.INavigator), String "navigator", System.Object navigator
		/// 		4: System.Type typeof(global::FennoDor.Helpers.ISocketService), String "socket", System.Object socket
		/// 		5: System.Type typeof(global::FennoDor.Helpers.IGasPumpService), String "gasPump", System.Object gasPump
		/// </remarks>
		protected override (global::System.Type Type, string Name, object Model)[] __Reactive_GetModelArguments()
		{
			// When hot reload support for bindables was off at construction, no arguments were
			// kept and the base implementation decides.
			return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
		}

		/// <summary>
		/// Updates the current model with the given updated model
		/// </summary>
		/// <remarks>
		/// This is called when the ViewModel is being hot reloaded and will update the Model definition to point
		/// to the given updated model. The Model for this Bindable will become the given model and any reactive properties
		/// will be updated appropriately.
		/// </remarks>
		protected override void __Reactive_UpdateModel(object updatedModel)
		{
			// Unsubscribe from the outgoing model first; otherwise both the old and new models
			// would keep raising change notifications through this wrapper.
			if (Model is global::System.ComponentModel.INotifyPropertyChanged notify)
			{
				notify.PropertyChanged -= __Reactive_OnModelPropertyChanged;
			}
			var originalModel = Model;
			// Relinks the new model to this wrapper and subscribes to it before its bindable
			// properties are patched from the old model, so changes raised during the patch are
			// forwarded.
			__Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
			global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase.__Reactive_TryPatchBindableProperties(originalModel, updatedModel);
			// An empty property name tells bindings that every property may have changed, so the
			// interface rereads all values from the new model.
			RaisePropertyChanged("");
		}

		/// <summary>
		/// Initializes the model to the given updatedModel after a hot reload action
		/// </summary>
		/// <remarks>
		/// This is called when the ViewModel is being hot reloaded and links the given updated model
		/// back to this bindable and subscribes to its property and state changes.
		/// </remarks>
		protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
		{
			var __uModel = (global::FennoDor.Presentation.MainModel)updatedModel;
			global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);
			Model = __uModel;
			__uModel.__reactiveBindableViewModel = this;
			if (__uModel is global::System.ComponentModel.INotifyPropertyChanged __notify)
			{
				__notify.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}
			__Reactive_SubscribeToStates(__uModel);
		}

		private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		/// <summary>
		/// Raises PropertyChanged for each state property whenever the model's state changes.
		/// </summary>
		private void __Reactive_SubscribeToStates(global::FennoDor.Presentation.MainModel model)
		{
			RegisterDisposable(model.Name.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(Name)); return default; }));
			RegisterDisposable(model.IsConnected.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(IsConnected)); return default; }));
			RegisterDisposable(model.AvailablePrinters.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(AvailablePrinters)); return default; }));
			RegisterDisposable(model.SelectedPrinter.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(SelectedPrinter)); return default; }));
			RegisterDisposable(model.SelectedPrinters.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(SelectedPrinters)); return default; }));
		}

		/// <summary>
		/// Gets the Main being bound to.
		/// </summary>
		public  global::FennoDor.Presentation.MainModel Model { get; private set; }

		/// <summary>
		/// Reads through Model, so after a hot reload it returns the updated model's title.
		/// </summary>
		public  string Title => Model.Title;

		/// <summary>
		/// The name state's current value; setting it sets the state.
		/// </summary>
		public  string Name
		{
			get => Model.Name.GetAwaiter().GetResult();
			set => _ = Model.Name.SetAsync(value);
		}

		/// <summary>
		/// The connection state's current value; setting it sets the state.
		/// </summary>
		public  bool IsConnected
		{
			get => Model.IsConnected.GetAwaiter().GetResult();
			set => _ = Model.IsConnected.SetAsync(value);
		}

		/// <summary>
		/// The available printers state's current value; setting it sets the state.
		/// </summary>
		public  global::System.Collections.ObjectModel.ObservableCollection<global::FennoDor.Models.ValratorPrinter> AvailablePrinters
		{
			get => Model.AvailablePrinters.GetAwaiter().GetResult();
			set => _ = Model.AvailablePrinters.SetAsync(value);
		}

		/// <summary>
		/// The picked printer state's current value; setting it sets the state.
		/// </summary>
		public  global::FennoDor.Models.ValratorPrinter SelectedPrinter
		{
			get => Model.SelectedPrinter.GetAwaiter().GetResult();
			set => _ = Model.SelectedPrinter.SetAsync(value);
		}

		/// <summary>
		/// The selected printers list state's current items; setting it sets the state.
		/// </summary>
		public  global::System.Collections.Immutable.IImmutableList<global::FennoDor.Models.ValratorPrinter> SelectedPrinters
		{
			get => Model.SelectedPrinters.GetAwaiter().GetResult();
			set => _ = Model.SelectedPrinters.SetAsync(value);
		}

		/// <summary>
		/// Runs <see cref="MainModel.Logout"/>.
		/// </summary>
		public  global::System.Windows.Input.ICommand Logout { get; }

		/// <summary>
		/// Runs <see cref="MainModel.AddSelectedPrinter"/>.
		/// </summary>
		public  global::System.Windows.Input.ICommand AddSelectedPrinter { get; }
	}
}
