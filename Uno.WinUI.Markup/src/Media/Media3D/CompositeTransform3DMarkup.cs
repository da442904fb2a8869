/*
 * Fluent extension methods for building a CompositeTransform3D in C# markup. Each of its twelve
 * centre, rotation, scale and translation properties has four overloads: one that assigns a
 * literal double, one that configures a double property builder, one that binds to a source
 * delegate, and one that binds and converts the source value to double. Both binding overloads
 * wrap their arguments in a lambda and forward to the builder overload. That overload runs the
 * lambda on the builder and then calls SetBinding with the matching dependency property. Every
 * method returns the same element, so calls can be chained, as in new
 * CompositeTransform3D().CenterX(10).RotationZ(() => vm.Angle).
 */
using System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Microsoft.UI.Xaml.Media.Media3D;
using System = global::System;

public static class CompositeTransform3DMarkup
{
	/// <summary>
	/// Assigns the value straight to the property when called, with no binding. For example,
	/// CenterX(12.5) leaves CenterX at 12.5 until something else sets it. If element is null, the
	/// assignment throws NullReferenceException.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterX(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double centerX)
	{
		element.CenterX = centerX;
		return element;
	}

	/// <summary>
	/// Central overload for CenterX that both binding overloads reach. The caller's delegate
	/// decides what the builder holds, such as a binding path, a source or a converter, and
	/// SetBinding then attaches that to CenterXProperty.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterX(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		// The builder comes from the static Instance member rather than a new object, so it is
		// configured and consumed within this one call.
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		// Configuration must run before SetBinding, which applies whatever the delegate put on the
		// builder. A null configureProperty throws here, before any binding is attached.
		configureProperty(propertyBuilder);
		// nameof(CenterX) yields the string "CenterX", which is passed along with the dependency
		// property it names.
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty,
			nameof(CenterX));
		return element;
	}

	/// <summary>
	/// Binds CenterX to the value returned by propertyBinding, whose type must already fit a double
	/// target. The compiler fills propertyBindingExpression with the caller's source text, so
	/// CenterX(() =&gt; vm.Offset) arrives with the string "() =&gt; vm.Offset" unless a string is
	/// passed explicitly.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterX<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		// Forwarding to the builder overload means that the literal-free paths all end in the same
		// SetBinding call on CenterXProperty.
		return element.CenterX(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Like the plain binding overload, but the TSource value is passed through convertDelegate to
	/// produce the double. For example, binding an int of 3 with x =&gt; x * 10.0 gives CenterX a
	/// value of 30.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterX<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		// Convert is chained onto the builder that Binding returns, so the delegate applies to the
		// value read through propertyBinding.
		return element.CenterX(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Literal setter for CenterY, which takes effect at once and replaces any earlier local value
	/// on the element.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterY(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double centerY)
	{
		element.CenterY = centerY;
		return element;
	}

	/// <summary>
	/// CenterY counterpart of the builder overload: configure first, then attach to CenterYProperty
	/// under the name "CenterY".
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterY(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty,
			nameof(CenterY));
		return element;
	}

	/// <summary>
	/// CenterY bound to a source delegate, with the caller's expression text captured by the
	/// compiler and forwarded to the builder.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterY<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.CenterY(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// CenterY bound through a converter from TSource to double. For a string "4.5" and
	/// double.Parse, the property receives 4.5.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterY<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.CenterY(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Literal setter for CenterZ, the third coordinate of the transform's centre.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterZ(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double centerZ)
	{
		element.CenterZ = centerZ;
		return element;
	}

	/// <summary>
	/// Builder overload for CenterZ. If the delegate throws, SetBinding is never reached and the
	/// element keeps its previous state.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterZ(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty,
			nameof(CenterZ));
		return element;
	}

	/// <summary>
	/// Binds CenterZ without conversion by forwarding to the builder overload.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterZ<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.CenterZ(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Binds CenterZ, mapping each TSource value to a double with convertDelegate before it reaches
	/// the property.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D CenterZ<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.CenterZ(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Sets RotationX directly. The value is stored as given, with no range check in this method,
	/// so 370 stays 370.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationX(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double rotationX)
	{
		element.RotationX = rotationX;
		return element;
	}

	/// <summary>
	/// Builder overload for RotationX that attaches the configured binding to RotationXProperty.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationX(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty,
			nameof(RotationX));
		return element;
	}

	/// <summary>
	/// Binds RotationX to a source delegate. The captured expression text travels with the delegate
	/// into the builder.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationX<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.RotationX(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Binds RotationX with conversion. For a bool source and b =&gt; b ? 90 : 0, true yields 90
	/// and false yields 0.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationX<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.RotationX(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Literal setter for RotationY.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationY(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double rotationY)
	{
		element.RotationY = rotationY;
		return element;
	}

	/// <summary>
	/// Builder overload for RotationY, with configuration strictly before SetBinding on
	/// RotationYProperty.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationY(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty,
			nameof(RotationY));
		return element;
	}

	/// <summary>
	/// Source-bound RotationY that routes through the builder overload.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationY<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.RotationY(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Source-bound RotationY with a TSource-to-double converter.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationY<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.RotationY(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Literal setter for RotationZ.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationZ(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double rotationZ)
	{
		element.RotationZ = rotationZ;
		return element;
	}

	/// <summary>
	/// Builder overload for RotationZ, naming the target "RotationZ" in the SetBinding call.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationZ(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty,
			nameof(RotationZ));
		return element;
	}

	/// <summary>
	/// Binds RotationZ to a source delegate with the compiler-captured expression.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationZ<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.RotationZ(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Binds RotationZ through convertDelegate, so non-double sources such as enums or strings can
	/// drive it.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D RotationZ<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.RotationZ(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Sets ScaleX as given. Zero or negative values are passed through unchanged by this method.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleX(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double scaleX)
	{
		element.ScaleX = scaleX;
		return element;
	}

	/// <summary>
	/// Builder overload for ScaleX, which attaches to ScaleXProperty.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleX(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty,
			nameof(ScaleX));
		return element;
	}

	/// <summary>
	/// Binds ScaleX to a source delegate via the builder overload.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleX<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.ScaleX(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Binds ScaleX with conversion. For a percent int of 150 and p =&gt; p / 100.0, ScaleX
	/// receives 1.5.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleX<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.ScaleX(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Literal setter for ScaleY.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleY(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double scaleY)
	{
		element.ScaleY = scaleY;
		return element;
	}

	/// <summary>
	/// Builder overload for ScaleY, with the configure-then-SetBinding order.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleY(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty,
			nameof(ScaleY));
		return element;
	}

	/// <summary>
	/// Source-bound ScaleY without conversion.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleY<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.ScaleY(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Source-bound ScaleY whose double comes from convertDelegate.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleY<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.ScaleY(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Literal setter for ScaleZ.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleZ(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double scaleZ)
	{
		element.ScaleZ = scaleZ;
		return element;
	}

	/// <summary>
	/// Builder overload for ScaleZ that targets ScaleZProperty.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleZ(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty,
			nameof(ScaleZ));
		return element;
	}

	/// <summary>
	/// Binds ScaleZ to a source delegate.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleZ<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.ScaleZ(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Binds ScaleZ through a TSource-to-double converter.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D ScaleZ<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.ScaleZ(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Sets TranslateX directly. For example, TranslateX(-20) stores -20.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateX(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double translateX)
	{
		element.TranslateX = translateX;
		return element;
	}

	/// <summary>
	/// Builder overload for TranslateX, which attaches the configured binding to
	/// TranslateXProperty.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateX(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty,
			nameof(TranslateX));
		return element;
	}

	/// <summary>
	/// Binds TranslateX to a source delegate. Passing propertyBindingExpression explicitly replaces
	/// the compiler-captured text.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateX<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.TranslateX(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Binds TranslateX with conversion applied to each source value.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateX<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.TranslateX(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Literal setter for TranslateY.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateY(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double translateY)
	{
		element.TranslateY = translateY;
		return element;
	}

	/// <summary>
	/// Builder overload for TranslateY, named "TranslateY" in SetBinding.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateY(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty,
			nameof(TranslateY));
		return element;
	}

	/// <summary>
	/// Source-bound TranslateY that forwards to the builder overload.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateY<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.TranslateY(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Source-bound TranslateY with convertDelegate producing the double.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateY<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.TranslateY(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}

	/// <summary>
	/// Literal setter for TranslateZ, the last property covered here.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateZ(this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element, double translateZ)
	{
		element.TranslateZ = translateZ;
		return element;
	}

	/// <summary>
	/// Builder overload for TranslateZ. As with the others, it returns the same element so that
	/// chaining continues.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateZ(
		this Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D element,
		System.Action<IDependencyPropertyBuilder<double>> configureProperty)
	{
		var propertyBuilder = DependencyPropertyBuilder<double>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(
			element,
			Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty,
			nameof(TranslateZ));
		return element;
	}

	/// <summary>
	/// Binds TranslateZ to a source delegate through the builder overload.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateZ<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		[CallerArgumentExpression(nameof(propertyBinding))]
				string propertyBindingExpression = default)
	{
		return element.TranslateZ(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression)

		);
	}

	/// <summary>
	/// Binds TranslateZ with conversion. For a float source and f =&gt; (double)f, a value of 2.5f
	/// arrives as 2.5.
	/// </summary>
	[MarkupExtension]
	public static CompositeTransform3D TranslateZ<TSource>(
		this CompositeTransform3D element,
		Func<TSource> propertyBinding,
		Func<TSource, double> convertDelegate,
		[CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default)
	{
		return element.TranslateZ(
			(IDependencyPropertyBuilder<double> b) =>
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate)

		);
	}
}
