// Stand-in for Uno.Extensions.Reactive (MVUX): marks the bindable class that wraps a model.
using System;

namespace Uno.Extensions.Reactive.Bindings;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
public sealed class BindableAttribute : Attribute
{
	public BindableAttribute(Type modelType)
	{
		ModelType = modelType;
	}

	/// <summary>
	/// The model the marked class wraps.
	/// </summary>
	public Type ModelType { get; }
}
