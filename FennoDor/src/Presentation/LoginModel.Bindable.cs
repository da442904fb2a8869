using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using FennoDor.Presentation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;

namespace FennoDor.Presentation
{
	partial record LoginModel
	{
		/// <summary>
		/// The bindable wrapping this model; set by the bindable.
		/// </summary>
		internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase __reactiveBindableViewModel { get; set; }
	}

	/// <summary>
	/// Bindable wrapper for <see cref="LoginModel"/>.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_2", "2")]
	[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::FennoDor.Presentation.LoginModel))]
	public  class BindableLoginModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		private global::System.ValueTuple<System.Type, string, object>[] __reactiveModelArgs;
		/// <summary>
		/// Creates a new <see cref="BindableLoginModel"/> wrapping a new <see cref="LoginModel"/> for the given services.
		/// </summary>
		/// <param name="Dispatcher">The dispatcher passed to the model.</param>
		/// <param name="Navigator">The navigator passed to the model.</param>
		/// <param name="Authentication">The authentication service passed to the model.</param>
		public  BindableLoginModel(global::Uno.Extensions.IDispatcher Dispatcher, global::Uno.Extensions.Navigation.INavigator Navigator, global::Uno.Extensions.Authentication.IAuthenticationService Authentication) : this( new global::FennoDor.Presentation.LoginModel(Dispatcher, Navigator, Authentication))
		{
			// The arguments are only kept when bindable hot reload is enabled, since they serve
			// solely to rebuild the model after a reload.
			if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.Bindable))
			{
				__reactiveModelArgs = new[] {(typeof(global::Uno.Extensions.IDispatcher), "Dispatcher", (object)Dispatcher),(typeof(global::Uno.Extensions.Navigation.INavigator), "Navigator", (object)Navigator),(typeof(global::Uno.Extensions.Authentication.IAuthenticationService), "Authentication", (object)Authentication),};
			}
		}

		/// <summary>
		/// Creates a new <see cref="BindableLoginModel"/> for the given model.
		/// </summary>
		/// <param name="model">The model for this BindableLoginModel.</param>
		protected  BindableLoginModel(global::FennoDor.Presentation.LoginModel model) : base()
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
			Login = new global::Uno.Extensions.Reactive.Bindings.AsyncCommand(ct => new global::System.Threading.Tasks.ValueTask(Model.Login(ct)));
			RegisterDisposable(Login);
		}

		/// <summary>
		/// Gets the arguments used to create the model.
		/// </summary>
		/// <remarks>
		/// The return value, reflecting the original constructor parameters of the model, is as follows:
		/// 		0: System.Type typeof(global::Uno.Extensions.IDispatcher), String "Dispatcher", System.Object Dispatcher
		/// 		1: System.Type typeof(global::Uno.Extensions.Navigation.INavigator), String "Navigator", System.Object Navigator
		/// 		2: System.Type typeof(global::Uno.Extensions.Authentication.IAuthenticationService), String "Authentication", System.Object Authentication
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
			var __uModel = (global::FennoDor.Presentation.LoginModel)updatedModel;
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
		private void __Reactive_SubscribeToStates(global::FennoDor.Presentation.LoginModel model)
		{
			RegisterDisposable(model.ShopID.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(ShopID)); return default; }));
			RegisterDisposable(model.Email.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(Email)); return default; }));
			RegisterDisposable(model.Password.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(Password)); return default; }));
			RegisterDisposable(model.ErrorMessage.ForEachAsync((_, _) => { RaisePropertyChanged(nameof(ErrorMessage)); return default; }));
		}

		/// <summary>
		/// Gets the Login being bound to.
		/// </summary>
		public  global::FennoDor.Presentation.LoginModel Model { get; private set; }

		/// <summary>
		/// Reads through Model, so after a hot reload it returns the updated model's title.
		/// </summary>
		public  string Title => Model.Title;

		/// <summary>
		/// The shop ID state's current value; setting it sets the state.
		/// </summary>
		public  string ShopID
		{
			get => Model.ShopID.GetAwaiter().GetResult();
			set => _ = Model.ShopID.SetAsync(value);
		}

		/// <summary>
		/// The e-mail state's current value; setting it sets the state.
		/// </summary>
		public  string Email
		{
			get => Model.Email.GetAwaiter().GetResult();
			set => _ = Model.Email.SetAsync(value);
		}

		/// <summary>
		/// The password state's current value; setting it sets the state.
		/// </summary>
		public  string Password
		{
			get => Model.Password.GetAwaiter().GetResult();
			set => _ = Model.Password.SetAsync(value);
		}

		/// <summary>
		/// The error message state's current value; setting it sets the state.
		/// </summary>
		public  string ErrorMessage
		{
			get => Model.ErrorMessage.GetAwaiter().GetResult();
			set => _ = Model.ErrorMessage.SetAsync(value);
		}

		/// <summary>
		/// Runs <see cref="LoginModel.Login"/>.
		/// </summary>
		public  global::System.Windows.Input.ICommand Login { get; }
	}
}
