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
	/// <summary>
	/// Bindable wrapper for <see cref="SecondModel"/>.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_2", "2")]
	[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::FennoDor.Presentation.SecondModel))]
	public  class BindableSecondModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		private global::System.ValueTuple<System.Type, string, object>[] __reactiveModelArgs;
		/// <summary>
		/// Creates a new <see cref="BindableSecondModel"/> wrapping a new <see cref="SecondModel"/> for the given entity.
		/// </summary>
		/// <param name="Entity">The entity passed to the model.</param>
		public  BindableSecondModel(global::FennoDor.Models.Entity Entity) : this( new global::FennoDor.Presentation.SecondModel(Entity))
		{
			// The arguments are only kept when bindable hot reload is enabled, since they serve
			// solely to rebuild the model after a reload.
			if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.Bindable))
			{
				__reactiveModelArgs = new[] {(typeof(global::FennoDor.Models.Entity), "Entity", (object)Entity),};
			}
		}

		/// <summary>
		/// Creates a new <see cref="BindableSecondModel"/> for the given model.
		/// </summary>
		/// <param name="model">The model for this BindableSecondModel.</param>
		protected  BindableSecondModel(global::FennoDor.Presentation.SecondModel model) : base()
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
		}

		/// <summary>
		/// Gets the arguments used to create the model.
		/// </summary>
		/// <remarks>
		/// The return value, reflecting the original constructor parameters of the model, is as follows:
		/// 		0: System.Type typeof(global::FennoDor.Models.Entity)
		/// 		1: String "Entity"
		/// 		2: System.Object Entity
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
			Model = (global::FennoDor.Presentation.SecondModel)updatedModel;
			// An empty property name tells bindings that every property may have changed, so the
			// interface rereads all values from the new model.
			RaisePropertyChanged("");
		}

		/// <summary>
		/// Initializes the model to the given updatedModel after a hot reload action
		/// </summary>
		/// <remarks>
		/// This is called when the ViewModel is being hot reloaded and links the given updated model
		/// back to this bindable and subscribes to its property changes.
		/// </remarks>
		protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
		{
			var __uModel = updatedModel;
			((dynamic)__uModel).__reactiveBindableViewModel = this;
			if (__uModel is global::System.ComponentModel.INotifyPropertyChanged __notify)
			{
				__notify.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}
		}

		private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		/// <summary>
		/// Gets the Second being bound to.
		/// </summary>
		public  global::FennoDor.Presentation.SecondModel Model { get; private set; }

		/// <summary>
		/// Reads through Model, so after a hot reload it returns the updated model's entity.
		/// </summary>
		public  global::FennoDor.Models.Entity Entity => Model.Entity;
	}
	partial record SecondModel { internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase __reactiveBindableViewModel { get; set; } }
}
