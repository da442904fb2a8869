/*
 * Fluent extension methods for building ellipse geometries, geometries in general and geometry
 * groups in C# markup, where every call returns the element it was given so calls can be chained.
 * Each property can be set in four ways: a plain value, a callback that configures a
 * dependency-property builder, a binding from a `Func<TSource>`, or such a binding with a
 * converter. The two binding forms wrap themselves into a lambda and pass it to the callback form,
 * which takes the static `DependencyPropertyBuilder<T>.Instance`, runs the callback on it, and
 * then calls `SetBinding` with the target dependency property and its name. The transform setter
 * and the children setters call `ResourceObserver.SetResourceParent` for each child object before
 * attaching it, which links that child to the owning geometry.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Microsoft.UI.Xaml.Media
{
	/// <summary>
	/// Extension methods for the `Center`, `RadiusX` and `RadiusY` properties of `EllipseGeometry`;
	/// all return the same instance so that calls such as `.Center(p).RadiusX(5).RadiusY(3)` chain.
	/// </summary>
	public static class EllipseGeometryMarkup
	{
		/// <summary>
		/// Stores a fixed point directly as the local value of `Center`, with no binding involved.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry Center(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::Windows.Foundation.Point center)
		{
			element.Center = center;
			// Returning the argument itself, not a copy, is what lets later calls in a chain act
			// on the same geometry.
			return element;
		}

		/// <summary>
		/// Callback form that the two binding overloads of `Center` below route through.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry Center(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Windows.Foundation.Point>> configureProperty)
		{
			// The builder comes from a static `Instance` member rather than being created per
			// call, so it must be fully configured and consumed within this method.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Windows.Foundation.Point>.Instance;
			// The callback must run before `SetBinding`, because `SetBinding` acts on whatever the
			// callback configured on the builder.
			configureProperty(builder);
			// The string must match the dependency property passed beside it; `CenterProperty`
			// pairs with "Center".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.EllipseGeometry.CenterProperty, "Center");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry Center<TSource>(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// `CallerArgumentExpression` fills `propertyBindingExpression` with the source text of
			// the caller's lambda. For `ellipse.Center(() => vm.Origin)` the string is "() =>
			// vm.Origin". An explicitly passed string takes its place.
			return element.Center(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry Center<TSource>(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Windows.Foundation.Point> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// `Convert` is chained after `Binding`, so `convertDelegate` maps each `TSource` value
			// to a `Point`. For example, `x => new Point(x, x)` on an `int` source of 10 gives
			// (10, 10).
			return element.Center(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry RadiusX(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, double radiusX)
		{
			// Direct local value; the radius is taken as given, with no range check in this
			// method.
			element.RadiusX = radiusX;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry RadiusX(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			// Same builder sequence as `Center`, typed for `double`: fetch the shared instance,
			// configure it, then bind it.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			// Binds to `RadiusXProperty` under the name "RadiusX"; the property and the name have
			// to agree.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.EllipseGeometry.RadiusXProperty, "RadiusX");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry RadiusX<TSource>(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// Routes through the callback overload above, passing the captured expression text
			// along with the binding delegate.
			return element.RadiusX(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry RadiusX<TSource>(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// The converter turns the source type into the `double` the radius needs. For example,
			// `s => s.Length` on a string source "abc" yields 3.0.
			return element.RadiusX(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry RadiusY(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, double radiusY)
		{
			// Direct assignment of the vertical radius, mirroring `RadiusX`.
			element.RadiusY = radiusY;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry RadiusY(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
		{
			// Fresh use of the shared `double` builder; `RadiusX` and `RadiusY` bindings use the
			// same instance in turn.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			// Binds to `RadiusYProperty` under the name "RadiusY".
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.EllipseGeometry.RadiusYProperty, "RadiusY");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry RadiusY<TSource>(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// Expression-capturing binding form for `RadiusY`, forwarded to the callback overload.
			return element.RadiusY(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.EllipseGeometry RadiusY<TSource>(this global::Microsoft.UI.Xaml.Media.EllipseGeometry element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// Converter form; the binding is set up first and the conversion is attached to it.
			return element.RadiusY(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}

	/// <summary>
	/// Extension methods for `Geometry.Transform`. The generic `T`, constrained to `Geometry`,
	/// keeps the caller's derived type. An `EllipseGeometry` therefore stays an `EllipseGeometry`
	/// after `.Transform(...)`, and ellipse-only methods such as `Center` can still follow in the
	/// chain.
	/// </summary>
	public static class GeometryMarkup
	{
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transform<T>(this T element, global::Microsoft.UI.Xaml.Media.Transform transform) where T : global::Microsoft.UI.Xaml.Media.Geometry
		{
			// The transform is linked to this geometry through `SetResourceParent` before it is
			// assigned, so the link is already in place by the time the property holds it.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(transform, element);
			element.Transform = transform;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transform<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Transform>> configureProperty) where T : global::Microsoft.UI.Xaml.Media.Geometry
		{
			// Builder typed for `Transform`, taken from the shared static instance like the other
			// callback overloads.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Transform>.Instance;
			configureProperty(builder);
			// `TransformProperty` is declared on `Geometry`, so this works for every `T` the
			// constraint allows.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.Geometry.TransformProperty, "Transform");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transform<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.Geometry
		{
			// Binding form; the explicit `T` and `TSource` type arguments let the call stay typed
			// as the caller's geometry.
			return element.Transform(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transform<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Transform> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Microsoft.UI.Xaml.Media.Geometry
		{
			// The converter must produce a `Transform`, for example mapping an angle source to a
			// rotate transform.
			return element.Transform(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}

	/// <summary>
	/// Extension methods for `GeometryGroup`'s `Children` and `FillRule` properties, with one extra
	/// `Children` overload that appends geometries given as a `params` array.
	/// </summary>
	public static class GeometryGroupMarkup
	{
		/// <summary>
		/// Replaces the whole `Children` collection with the one passed in, after linking each of
		/// its items to the group.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup Children(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, global::Microsoft.UI.Xaml.Media.GeometryCollection children)
		{
			// Iterating `children` requires it to be non-null; a null collection makes the
			// `foreach` throw before any assignment happens.
			foreach (var _item_0 in children)
			{
				// Null entries are skipped for linking, but they stay in the collection that is
				// then assigned.
				if (_item_0 is not null)
				{
					global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(_item_0, element);
				}
			}
			// Assignment comes after the loop, so every non-null item is already parented when the
			// group receives the collection.
			element.Children = children;
			return element;
		}

		/// <summary>
		/// Append form: unlike the collection overload, it adds to the existing children instead of
		/// replacing them.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup Children(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, params global::Microsoft.UI.Xaml.Media.Geometry[] children)
		{
			// `??=` creates a collection only when none exists. Repeated calls therefore
			// accumulate: `Children(a, b)` followed by `Children(c)` leaves three children.
			element.Children ??= new global::Microsoft.UI.Xaml.Media.GeometryCollection();
			foreach (var child in children)
			{
				// The pattern test fails for null, so null entries are never passed to
				// `SetResourceParent`.
				if (child is global::Microsoft.UI.Xaml.DependencyObject _doChild_1)
				{
					global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(_doChild_1, element);
				}

				// Nulls are dropped from the collection as well. `Children(a, null, b)` adds
				// exactly two geometries.
				if (child is not null)
				{
					element.Children.Add(child);
				}
			}
			return element;
		}

		/// <summary>
		/// Callback form for `Children`, used by the two binding overloads that follow.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup Children(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.GeometryCollection>> configureProperty)
		{
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.GeometryCollection>.Instance;
			configureProperty(builder);
			// Binds the whole collection through `ChildrenProperty`, so this path does not call
			// `SetResourceParent` on individual items.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.GeometryGroup.ChildrenProperty, "Children");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup Children<TSource>(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// Binding form with the source lambda's text captured for the builder.
			return element.Children(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup Children<TSource>(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.GeometryCollection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// The converter must return a `GeometryCollection`, for example building one from a
			// list held by a view model.
			return element.Children(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup FillRule(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, global::Microsoft.UI.Xaml.Media.FillRule fillRule)
		{
			// Direct assignment of the enum value that decides how overlapping child areas are
			// filled.
			element.FillRule = fillRule;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup FillRule(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FillRule>> configureProperty)
		{
			// Builder typed for the `FillRule` enum, taken from the shared static instance.
			var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.FillRule>.Instance;
			configureProperty(builder);
			// Binds `FillRuleProperty` under the name "FillRule"; the property and the name must
			// stay paired.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Media.GeometryGroup.FillRuleProperty, "FillRule");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup FillRule<TSource>(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// Binding form for `FillRule`, routed through the callback overload above.
			return element.FillRule(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Microsoft.UI.Xaml.Media.GeometryGroup FillRule<TSource>(this global::Microsoft.UI.Xaml.Media.GeometryGroup element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.FillRule> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			// Converter form, useful when the source holds something other than a `FillRule`, for
			// example a bool mapped to one of the two rules.
			return element.FillRule(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
#pragma warning restore 0108
#pragma warning restore 0114
