using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Text;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;

namespace Microsoft.UI.Xaml.Media.Animation
{
/// <summary>
/// Fluent helpers for Timeline properties. Each property has four overloads: a plain value, a
/// builder delegate, a source function, and a source function with a converter. The last two
/// forward to the builder overload, so binding behaviour lives in one method per property. Every
/// method returns the same element it was given, which lets calls chain.
/// </summary>
public static class TimelineMarkup {
		/// <summary>
		/// Gets or sets a value that indicates whether the Timeline plays in reverse after it completes a forward iteration.
		/// </summary>
		/// <param name="autoReverse">True if the timeline automatically plays in reverse after it completes a forward iteration; otherwise, false. The default value is false.</param>
		/// <returns>True if the timeline automatically plays in reverse after it completes a forward iteration; otherwise, false. The default value is false.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-AutoReverse" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AutoReverse<T>(this T element, bool autoReverse)
			where T: Timeline
		{
				// A direct assignment sets a local value and replaces any earlier value or binding
				// on the property. The last call in a chain therefore wins.
				element.AutoReverse = autoReverse;
			// Returns the same instance with its type T kept, so subclass-specific helpers can
			// still be chained after this call.
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates whether the Timeline plays in reverse after it completes a forward iteration.
		/// </summary>
		/// <param name="configureProperty">True if the timeline automatically plays in reverse after it completes a forward iteration; otherwise, false. The default value is false.</param>
		/// <returns>True if the timeline automatically plays in reverse after it completes a forward iteration; otherwise, false. The default value is false.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-AutoReverse" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AutoReverse<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty)
			where T: Timeline
		{
			// The builder comes from the static Instance member rather than being created per
			// call. Configuration and SetBinding therefore run back to back here, with nothing in
			// between that could use the same builder.
			var builder = DependencyPropertyBuilder<bool>.Instance;
			// The delegate must run before SetBinding, because SetBinding applies whatever the
			// delegate recorded. If they were swapped, the binding source or converter would be
			// missing when the binding is applied. If the delegate throws, SetBinding is never
			// reached and the element is left unchanged.
			configureProperty(builder);

			// The string passed with the dependency property is the property's own name. It must
			// stay in step with Timeline.AutoReverseProperty. If one is renamed without the other,
			// the two no longer describe the same property.
			builder.SetBinding(element, Timeline.AutoReverseProperty, "AutoReverse");

			// Returns the element itself so further calls can be chained. The binding is already
			// attached by the time it returns.
			return element;
		}

		/// <summary>
		/// Gets or sets a value that indicates whether the Timeline plays in reverse after it completes a forward iteration.
		/// </summary>
		/// <param name="propertyBinding">True if the timeline automatically plays in reverse after it completes a forward iteration; otherwise, false. The default value is false.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>True if the timeline automatically plays in reverse after it completes a forward iteration; otherwise, false. The default value is false.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-AutoReverse" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AutoReverse<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.AutoReverse(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression);}
			);

		/// <summary>
		/// Gets or sets a value that indicates whether the Timeline plays in reverse after it completes a forward iteration.
		/// </summary>
		/// <param name="propertyBinding">True if the timeline automatically plays in reverse after it completes a forward iteration; otherwise, false. The default value is false.</param>
		/// <param name="convertDelegate">The conversion to apply to the source value before setting it on the element. This is a special encoding of <see cref="IValueConverter.Convert" />.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>True if the timeline automatically plays in reverse after it completes a forward iteration; otherwise, false. The default value is false.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-AutoReverse" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AutoReverse<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.AutoReverse(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
			);

		/// <summary>
		/// Gets or sets the time that this object begins. This is a dependency property.
		/// </summary>
		/// <param name="beginTime">The time that this object begins. This is a dependency property. Default value is null.</param>
		/// <returns>The time that this object begins. This is a dependency property. Default value is null.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-BeginTime" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BeginTime<T>(this T element, TimeSpan? beginTime)
			where T: Timeline
		{
				// Assigning null is allowed because the property is a nullable TimeSpan. The last
				// value assigned in a chain wins.
				element.BeginTime = beginTime;
			// Returns the element unchanged apart from BeginTime, for chaining.
			return element;
		}

		/// <summary>
		/// Gets or sets the time that this object begins. This is a dependency property.
		/// </summary>
		/// <param name="configureProperty">The time that this object begins. This is a dependency property. Default value is null.</param>
		/// <returns>The time that this object begins. This is a dependency property. Default value is null.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-BeginTime" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BeginTime<T>(this T element, Action<IDependencyPropertyBuilder<TimeSpan?>> configureProperty)
			where T: Timeline
		{
			// The builder is typed as TimeSpan? to match BeginTime. A null value is therefore a
			// legal binding result here, not only a missing one.
			var builder = DependencyPropertyBuilder<TimeSpan?>.Instance;
			// Runs the caller's configuration before SetBinding, so the recorded source and
			// converter are in place when the binding is applied.
			configureProperty(builder);

			// The name "BeginTime" is paired with Timeline.BeginTimeProperty, and the two must
			// name the same property.
			builder.SetBinding(element, Timeline.BeginTimeProperty, "BeginTime");

			// Returns the element for chaining once the binding is attached.
			return element;
		}

		/// <summary>
		/// Gets or sets the time that this object begins. This is a dependency property.
		/// </summary>
		/// <param name="propertyBinding">The time that this object begins. This is a dependency property. Default value is null.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>The time that this object begins. This is a dependency property. Default value is null.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-BeginTime" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BeginTime<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.BeginTime(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression);}
			);

		/// <summary>
		/// Gets or sets the time that this object begins. This is a dependency property.
		/// </summary>
		/// <param name="propertyBinding">The time that this object begins. This is a dependency property. Default value is null.</param>
		/// <param name="convertDelegate">The conversion to apply to the source value before setting it on the element. This is a special encoding of <see cref="IValueConverter.Convert" />.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>The time that this object begins. This is a dependency property. Default value is null.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-BeginTime" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BeginTime<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, TimeSpan?> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.BeginTime(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
			);

		/// <summary>
		/// Gets or sets the length of time for which this timeline plays, not counting repetitions.
		/// </summary>
		/// <param name="duration">The length of time for which this timeline plays, not counting repetitions.</param>
		/// <returns>The length of time for which this timeline plays, not counting repetitions.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-Duration" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Duration<T>(this T element, Duration duration)
			where T: Timeline
		{
				// Sets Duration directly, replacing any earlier value or binding on this property.
				element.Duration = duration;
			// Returns the element for chaining.
			return element;
		}

		/// <summary>
		/// Gets or sets the length of time for which this timeline plays, not counting repetitions.
		/// </summary>
		/// <param name="configureProperty">The length of time for which this timeline plays, not counting repetitions.</param>
		/// <returns>The length of time for which this timeline plays, not counting repetitions.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-Duration" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Duration<T>(this T element, Action<IDependencyPropertyBuilder<Duration>> configureProperty)
			where T: Timeline
		{
			// The builder type is Duration, the same type as Timeline.Duration, so a converter
			// passed through the overloads must produce a Duration, not a TimeSpan.
			var builder = DependencyPropertyBuilder<Duration>.Instance;
			// The configuration must run before SetBinding for the same reason as in the other
			// builder overloads.
			configureProperty(builder);

			// The name "Duration" is paired with Timeline.DurationProperty, and the two must stay
			// in step.
			builder.SetBinding(element, Timeline.DurationProperty, "Duration");

			// Returns the element for chaining once the binding is attached.
			return element;
		}

		/// <summary>
		/// Gets or sets the length of time for which this timeline plays, not counting repetitions.
		/// </summary>
		/// <param name="propertyBinding">The length of time for which this timeline plays, not counting repetitions.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>The length of time for which this timeline plays, not counting repetitions.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-Duration" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Duration<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.Duration(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression);}
			);

		/// <summary>
		/// Gets or sets the length of time for which this timeline plays, not counting repetitions.
		/// </summary>
		/// <param name="propertyBinding">The length of time for which this timeline plays, not counting repetitions.</param>
		/// <param name="convertDelegate">The conversion to apply to the source value before setting it on the element. This is a special encoding of <see cref="IValueConverter.Convert" />.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>The length of time for which this timeline plays, not counting repetitions.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-Duration" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Duration<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Duration> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.Duration(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
			);

		/// <summary>
		/// Gets or sets a value that specifies how the timeline behaves after it reaches the end of its active period.
		/// </summary>
		/// <param name="fillBehavior">A value that specifies how the timeline behaves after it reaches the end of its active period.</param>
		/// <returns>A value that specifies how the timeline behaves after it reaches the end of its active period.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-FillBehavior" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FillBehavior<T>(this T element, FillBehavior fillBehavior)
			where T: Timeline
		{
				// Sets FillBehavior directly, replacing any earlier value or binding on this
				// property.
				element.FillBehavior = fillBehavior;
			// Returns the element for chaining.
			return element;
		}

		/// <summary>
		/// Gets or sets a value that specifies how the timeline behaves after it reaches the end of its active period.
		/// </summary>
		/// <param name="configureProperty">A value that specifies how the timeline behaves after it reaches the end of its active period.</param>
		/// <returns>A value that specifies how the timeline behaves after it reaches the end of its active period.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-FillBehavior" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FillBehavior<T>(this T element, Action<IDependencyPropertyBuilder<FillBehavior>> configureProperty)
			where T: Timeline
		{
			// The builder is typed with the FillBehavior enum. A converted source value must
			// therefore already be a FillBehavior member.
			var builder = DependencyPropertyBuilder<FillBehavior>.Instance;
			// Runs the configuration first so SetBinding sees the recorded source.
			configureProperty(builder);

			// The name "FillBehavior" is paired with Timeline.FillBehaviorProperty, and the two
			// must name the same property.
			builder.SetBinding(element, Timeline.FillBehaviorProperty, "FillBehavior");

			// Returns the element for chaining.
			return element;
		}

		/// <summary>
		/// Gets or sets a value that specifies how the timeline behaves after it reaches the end of its active period.
		/// </summary>
		/// <param name="propertyBinding">A value that specifies how the timeline behaves after it reaches the end of its active period.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>A value that specifies how the timeline behaves after it reaches the end of its active period.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-FillBehavior" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FillBehavior<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.FillBehavior(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression);}
			);

		/// <summary>
		/// Gets or sets a value that specifies how the timeline behaves after it reaches the end of its active period.
		/// </summary>
		/// <param name="propertyBinding">A value that specifies how the timeline behaves after it reaches the end of its active period.</param>
		/// <param name="convertDelegate">The conversion to apply to the source value before setting it on the element. This is a special encoding of <see cref="IValueConverter.Convert" />.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>A value that specifies how the timeline behaves after it reaches the end of its active period.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-FillBehavior" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T FillBehavior<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, FillBehavior> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.FillBehavior(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
			);

		/// <summary>
		/// Gets or sets the repeating behavior of this timeline.
		/// </summary>
		/// <param name="repeatBehavior">The repeating behavior of this timeline.</param>
		/// <returns>The repeating behavior of this timeline.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-RepeatBehavior" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RepeatBehavior<T>(this T element, RepeatBehavior repeatBehavior)
			where T: Timeline
		{
				// Sets RepeatBehavior directly. The last call in a chain wins.
				element.RepeatBehavior = repeatBehavior;
			// Returns the element for chaining.
			return element;
		}

		/// <summary>
		/// Gets or sets the repeating behavior of this timeline.
		/// </summary>
		/// <param name="configureProperty">The repeating behavior of this timeline.</param>
		/// <returns>The repeating behavior of this timeline.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-RepeatBehavior" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RepeatBehavior<T>(this T element, Action<IDependencyPropertyBuilder<RepeatBehavior>> configureProperty)
			where T: Timeline
		{
			// The builder is typed with the RepeatBehavior struct, matching
			// Timeline.RepeatBehavior.
			var builder = DependencyPropertyBuilder<RepeatBehavior>.Instance;
			// The configuration is applied before the binding is set, as in the other overloads.
			configureProperty(builder);

			// The name "RepeatBehavior" is paired with Timeline.RepeatBehaviorProperty, and the
			// two must stay in step.
			builder.SetBinding(element, Timeline.RepeatBehaviorProperty, "RepeatBehavior");

			// Returns the element for chaining.
			return element;
		}

		/// <summary>
		/// Gets or sets the repeating behavior of this timeline.
		/// </summary>
		/// <param name="propertyBinding">The repeating behavior of this timeline.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>The repeating behavior of this timeline.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-RepeatBehavior" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RepeatBehavior<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.RepeatBehavior(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression);}
			);

		/// <summary>
		/// Gets or sets the repeating behavior of this timeline.
		/// </summary>
		/// <param name="propertyBinding">The repeating behavior of this timeline.</param>
		/// <param name="convertDelegate">The conversion to apply to the source value before setting it on the element. This is a special encoding of <see cref="IValueConverter.Convert" />.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>The repeating behavior of this timeline.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-RepeatBehavior" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RepeatBehavior<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, RepeatBehavior> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.RepeatBehavior(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
			);

		/// <summary>
		/// Gets or sets the rate, relative to its parent, at which time progresses for this Timeline.
		/// </summary>
		/// <param name="speedRatio">The rate, relative to its parent, at which time progresses for this Timeline.</param>
		/// <returns>The rate, relative to its parent, at which time progresses for this Timeline.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-SpeedRatio" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SpeedRatio<T>(this T element, double speedRatio)
			where T: Timeline
		{
				// The value is passed through unchanged, with no range check here.
				element.SpeedRatio = speedRatio;
			// Returns the element for chaining.
			return element;
		}

		/// <summary>
		/// Gets or sets the rate, relative to its parent, at which time progresses for this Timeline.
		/// </summary>
		/// <param name="configureProperty">The rate, relative to its parent, at which time progresses for this Timeline.</param>
		/// <returns>The rate, relative to its parent, at which time progresses for this Timeline.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-SpeedRatio" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SpeedRatio<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty)
			where T: Timeline
		{
			// The builder is typed as double to match SpeedRatio. A bound value is passed on as
			// given, with no range check here.
			var builder = DependencyPropertyBuilder<double>.Instance;
			// The configuration must run before SetBinding so the recorded source is applied.
			configureProperty(builder);

			// The name "SpeedRatio" is paired with Timeline.SpeedRatioProperty, and the two must
			// name the same property.
			builder.SetBinding(element, Timeline.SpeedRatioProperty, "SpeedRatio");

			// Returns the element for chaining once the binding is attached.
			return element;
		}

		/// <summary>
		/// Gets or sets the rate, relative to its parent, at which time progresses for this Timeline.
		/// </summary>
		/// <param name="propertyBinding">The rate, relative to its parent, at which time progresses for this Timeline.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>The rate, relative to its parent, at which time progresses for this Timeline.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-SpeedRatio" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SpeedRatio<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.SpeedRatio(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression);}
			);

		/// <summary>
		/// Gets or sets the rate, relative to its parent, at which time progresses for this Timeline.
		/// </summary>
		/// <param name="propertyBinding">The rate, relative to its parent, at which time progresses for this Timeline.</param>
		/// <param name="convertDelegate">The conversion to apply to the source value before setting it on the element. This is a special encoding of <see cref="IValueConverter.Convert" />.</param>
		/// <param name="propertyBindingExpression">The expression for the <paramref name="propertyBinding" />. This is used internally, you shouldn't need to set this value manually.</param>
		/// <returns>The rate, relative to its parent, at which time progresses for this Timeline.</returns>
		/// <seealso href="https://learn.microsoft.com/en-us/windows/win32/api/Microsoft.UI.Xaml.Media.Animation/nf-Microsoft.UI.Xaml.Media.Animation-Timeline-SpeedRatio" />
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SpeedRatio<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")]string propertyBindingExpression=null)
			where T: Timeline
			=> element.SpeedRatio(
				b => { b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate); }
			);

}

#pragma warning restore 1573,1591
}
