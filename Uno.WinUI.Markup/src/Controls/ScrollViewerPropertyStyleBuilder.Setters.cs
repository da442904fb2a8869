/*
 * Adds ScrollViewer dependency properties to a wrapped StyleBuilder through chained, strongly
 * typed calls. Each property has four entry points: a plain value, a callback that configures an
 * IDependencyPropertyBuilder, a binding from a Func, and a binding plus a conversion delegate. The
 * two binding forms build a callback and forward it to the callback form. Only the plain-value and
 * callback forms call the wrapped builder. Each of those checks the builder for null first and
 * returns this, so calls chain in any order against the same builder.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// T only types the wrapped StyleBuilder&lt;T&gt;. Every setter targets the static ScrollViewer
	/// dependency property identifiers, which do not depend on T.
	/// </summary>
	public class ScrollViewerPropertyStyleBuilder<T>
		where T : global::Microsoft.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// This is the only state in the class. It is set once in the constructor and shared by
		/// every setter, so all chained calls add to the builder the caller passed in.
		/// </summary>
		private readonly global::Uno.Extensions.Markup.StyleBuilder<T> _builder;

		/// <summary>
		/// Stores the given reference without checking it. A null builder is accepted here and is
		/// only reported when the first setter runs, by throwing System.Exception.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder(global::Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		/// <summary>
		/// Plain-value form: the bool goes straight to Add with the dependency property identifier
		/// and the nameof string. That string is the method name, so renaming this method changes
		/// the text passed to the style builder.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> BringIntoViewOnFocusChange(bool bringIntoViewOnFocusChange)
		{
			// This is checked on every call rather than in the constructor. The field is readonly,
			// so it can only be null here if the constructor was given null.
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				// Add's type argument is inferred from the bool value. This class keeps no record
				// of earlier calls, so calling the same setter twice makes two Add calls for the
				// same property.
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
					nameof(BringIntoViewOnFocusChange),
					bringIntoViewOnFocusChange
				);
			}
			// Returning the same instance lets calls chain. For example,
			// BringIntoViewOnFocusChange(true).ZoomMode(ZoomMode.Disabled) makes two Add calls on
			// the one wrapped builder.
			return this;
		}

		/// <summary>
		/// Callback form: the caller supplies an action that configures an
		/// IDependencyPropertyBuilder&lt;bool&gt; instead of a value. The binding overloads below
		/// build such an action and route through here.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> BringIntoViewOnFocusChange(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				// The type argument is written out because no value is passed to infer it from,
				// and the nameof string fills both string parameters. The action is not invoked in
				// this method; it is only handed to Add.
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
					nameof(BringIntoViewOnFocusChange),
					nameof(BringIntoViewOnFocusChange),
					configureProperty
				);
			}
			return this;
		}


		/// <summary>
		/// Binding form: the lambda b =&gt; ... takes one parameter, so it resolves to the Action
		/// overload rather than back to this Func&lt;TSource&gt; overload. CallerArgumentExpression
		/// makes the compiler fill the string with the caller's argument text when it is omitted.
		/// For example, passing () =&gt; vm.Focus yields "() =&gt; vm.Focus".
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> BringIntoViewOnFocusChange<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => BringIntoViewOnFocusChange(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Chains Convert on the result of Binding so that convertDelegate maps each TSource to
		/// bool. For example, with TSource = int, the delegate v =&gt; v &gt; 0 turns 3 into true
		/// and 0 into false.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> BringIntoViewOnFocusChange<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => BringIntoViewOnFocusChange(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// CanContentRenderOutsideBounds has the same four overloads as the group above, with a
		    /// bool value and the CanContentRenderOutsideBoundsProperty identifier.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> CanContentRenderOutsideBounds(bool canContentRenderOutsideBounds)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty,
					nameof(CanContentRenderOutsideBounds),
					canContentRenderOutsideBounds
				);
			}
			return this;
		}

		/// <summary>
		/// Passes the same nameof text in both name slots that the plain-value overload passes, so
		/// every form of this property uses one name string.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> CanContentRenderOutsideBounds(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty,
					nameof(CanContentRenderOutsideBounds),
					nameof(CanContentRenderOutsideBounds),
					configureProperty
				);
			}
			return this;
		}


		/// <summary>
		/// The lambda captures propertyBinding and its expression text. This method never calls the
		/// Func itself; the Func only runs if Binding on the property builder calls it.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> CanContentRenderOutsideBounds<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => CanContentRenderOutsideBounds(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// convertDelegate must return bool, the type of this dependency property. Nothing in this
		/// overload ties TSource to bool, so any source type works as long as the delegate can map
		/// it.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> CanContentRenderOutsideBounds<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => CanContentRenderOutsideBounds(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// This is the first enum-typed group. The value is a ScrollBarVisibility, and Add
		    /// infers that type argument from it, just as it inferred bool above.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> HorizontalScrollBarVisibility(global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility horizontalScrollBarVisibility)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
					nameof(HorizontalScrollBarVisibility),
					horizontalScrollBarVisibility
				);
			}
			return this;
		}

		/// <summary>
		/// The property builder given to the action is typed on ScrollBarVisibility, which matches
		/// the type argument passed explicitly to Add.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> HorizontalScrollBarVisibility(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
					nameof(HorizontalScrollBarVisibility),
					nameof(HorizontalScrollBarVisibility),
					configureProperty
				);
			}
			return this;
		}


		/// <summary>
		/// The horizontal and vertical scroll bar groups differ only in the identifier and the name
		/// string. Keeping them in step means editing both.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> HorizontalScrollBarVisibility<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => HorizontalScrollBarVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// The delegate show =&gt; show ? ScrollBarVisibility.Auto : ScrollBarVisibility.Hidden
		/// maps a bool source value of true to Auto and false to Hidden.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> HorizontalScrollBarVisibility<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => HorizontalScrollBarVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// ScrollMode group: the enum value is passed to Add unchanged. This class does no
		    /// range or defined-value check, so an out-of-range cast value reaches the builder as
		    /// is.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> HorizontalScrollMode(global::Microsoft.UI.Xaml.Controls.ScrollMode horizontalScrollMode)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
					nameof(HorizontalScrollMode),
					horizontalScrollMode
				);
			}
			return this;
		}

		/// <summary>
		/// As in every callback overload, a null configureProperty is not checked here and is
		/// passed to Add as is.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> HorizontalScrollMode(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ScrollMode>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<global::Microsoft.UI.Xaml.Controls.ScrollMode>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
					nameof(HorizontalScrollMode),
					nameof(HorizontalScrollMode),
					configureProperty
				);
			}
			return this;
		}


		/// <summary>
		/// Because the expression parameter defaults to null, a caller who explicitly passes null
		/// sends null to Binding instead of the argument text.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> HorizontalScrollMode<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => HorizontalScrollMode(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// The delegate's result type must be ScrollMode. For example, a string source could map
		/// through s =&gt; s == "on" ? ScrollMode.Enabled : ScrollMode.Disabled.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> HorizontalScrollMode<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.ScrollMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => HorizontalScrollMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// This bool group has the same shape as the first one. A false value is passed to Add
		    /// like any other value; this class does not treat it as unset.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> IsDeferredScrollingEnabled(bool isDeferredScrollingEnabled)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
					nameof(IsDeferredScrollingEnabled),
					isDeferredScrollingEnabled
				);
			}
			return this;
		}

		/// <summary>
		/// The callback is the only overload here that accepts arbitrary configuration; the value
		/// and binding overloads are narrower shortcuts into the same two Add calls.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> IsDeferredScrollingEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
					nameof(IsDeferredScrollingEnabled),
					nameof(IsDeferredScrollingEnabled),
					configureProperty
				);
			}
			return this;
		}


		/// <summary>
		/// The binding wrappers keep no state of their own. Each call creates a new closure over
		/// its arguments, so two calls with the same Func produce two separate actions.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> IsDeferredScrollingEnabled<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsDeferredScrollingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> IsDeferredScrollingEnabled<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsDeferredScrollingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// IsHorizontalRailEnabled group: bool-valued and identical in shape to the groups
		    /// above apart from the identifier and the name.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> IsHorizontalRailEnabled(bool isHorizontalRailEnabled)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
					nameof(IsHorizontalRailEnabled),
					isHorizontalRailEnabled
				);
			}
			return this;
		}

		/// <summary>
		/// Both string parameters of the explicit Add&lt;bool&gt; call receive the property name,
		/// as in every other callback overload.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> IsHorizontalRailEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
					nameof(IsHorizontalRailEnabled),
					nameof(IsHorizontalRailEnabled),
					configureProperty
				);
			}
			return this;
		}


		/// <summary>
		/// This overload forwards to the callback form, which performs the null check, so it needs
		/// no check of its own.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> IsHorizontalRailEnabled<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsHorizontalRailEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> IsHorizontalRailEnabled<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsHorizontalRailEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// Horizontal scroll chaining. Its vertical counterpart further down takes the same
		    /// bool and differs only in the identifier and the name.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> IsHorizontalScrollChainingEnabled(bool isHorizontalScrollChainingEnabled)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty,
					nameof(IsHorizontalScrollChainingEnabled),
					isHorizontalScrollChainingEnabled
				);
			}
			return this;
		}

		public ScrollViewerPropertyStyleBuilder<T> IsHorizontalScrollChainingEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty,
					nameof(IsHorizontalScrollChainingEnabled),
					nameof(IsHorizontalScrollChainingEnabled),
					configureProperty
				);
			}
			return this;
		}


		/// <summary>
		/// This overload has the same binding wrapper shape as the others. Changing it without
		/// changing its siblings would make this property behave differently from the rest.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> IsHorizontalScrollChainingEnabled<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsHorizontalScrollChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> IsHorizontalScrollChainingEnabled<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsHorizontalScrollChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// IsScrollInertiaEnabled group, bool-valued. Its zoom counterpart is
		    /// IsZoomInertiaEnabled further down.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> IsScrollInertiaEnabled(bool isScrollInertiaEnabled)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty,
					nameof(IsScrollInertiaEnabled),
					isScrollInertiaEnabled
				);
			}
			return this;
		}

		/// <summary>
		/// The convenience overloads only cover Binding and Binding plus Convert. Any other
		/// configuration of the property builder has to go through this callback.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> IsScrollInertiaEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty,
					nameof(IsScrollInertiaEnabled),
					nameof(IsScrollInertiaEnabled),
					configureProperty
				);
			}
			return this;
		}


		public ScrollViewerPropertyStyleBuilder<T> IsScrollInertiaEnabled<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsScrollInertiaEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> IsScrollInertiaEnabled<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsScrollInertiaEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// IsVerticalRailEnabled mirrors IsHorizontalRailEnabled, apart from the identifier and
		    /// the name.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> IsVerticalRailEnabled(bool isVerticalRailEnabled)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
					nameof(IsVerticalRailEnabled),
					isVerticalRailEnabled
				);
			}
			return this;
		}

		public ScrollViewerPropertyStyleBuilder<T> IsVerticalRailEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
					nameof(IsVerticalRailEnabled),
					nameof(IsVerticalRailEnabled),
					configureProperty
				);
			}
			return this;
		}


		public ScrollViewerPropertyStyleBuilder<T> IsVerticalRailEnabled<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsVerticalRailEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> IsVerticalRailEnabled<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsVerticalRailEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// Vertical scroll chaining, paired with the horizontal group above. The value is
		    /// passed to Add unchanged.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> IsVerticalScrollChainingEnabled(bool isVerticalScrollChainingEnabled)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty,
					nameof(IsVerticalScrollChainingEnabled),
					isVerticalScrollChainingEnabled
				);
			}
			return this;
		}

		public ScrollViewerPropertyStyleBuilder<T> IsVerticalScrollChainingEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty,
					nameof(IsVerticalScrollChainingEnabled),
					nameof(IsVerticalScrollChainingEnabled),
					configureProperty
				);
			}
			return this;
		}


		public ScrollViewerPropertyStyleBuilder<T> IsVerticalScrollChainingEnabled<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsVerticalScrollChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> IsVerticalScrollChainingEnabled<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsVerticalScrollChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// IsZoomChainingEnabled and IsZoomInertiaEnabled are bool groups. The enum-typed zoom
		    /// setting is ZoomMode, the last group.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> IsZoomChainingEnabled(bool isZoomChainingEnabled)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty,
					nameof(IsZoomChainingEnabled),
					isZoomChainingEnabled
				);
			}
			return this;
		}

		public ScrollViewerPropertyStyleBuilder<T> IsZoomChainingEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty,
					nameof(IsZoomChainingEnabled),
					nameof(IsZoomChainingEnabled),
					configureProperty
				);
			}
			return this;
		}


		public ScrollViewerPropertyStyleBuilder<T> IsZoomChainingEnabled<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsZoomChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> IsZoomChainingEnabled<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsZoomChainingEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// The zoom inertia flag is passed through like the other bools, and the method returns
		    /// this for chaining.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> IsZoomInertiaEnabled(bool isZoomInertiaEnabled)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty,
					nameof(IsZoomInertiaEnabled),
					isZoomInertiaEnabled
				);
			}
			return this;
		}

		public ScrollViewerPropertyStyleBuilder<T> IsZoomInertiaEnabled(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<bool>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty,
					nameof(IsZoomInertiaEnabled),
					nameof(IsZoomInertiaEnabled),
					configureProperty
				);
			}
			return this;
		}


		public ScrollViewerPropertyStyleBuilder<T> IsZoomInertiaEnabled<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsZoomInertiaEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> IsZoomInertiaEnabled<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => IsZoomInertiaEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// VerticalScrollBarVisibility group: the same enum as HorizontalScrollBarVisibility,
		    /// set on VerticalScrollBarVisibilityProperty.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> VerticalScrollBarVisibility(global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility verticalScrollBarVisibility)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
					nameof(VerticalScrollBarVisibility),
					verticalScrollBarVisibility
				);
			}
			return this;
		}

		/// <summary>
		/// Explicit ScrollBarVisibility type argument, as in the horizontal callback overload.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> VerticalScrollBarVisibility(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
					nameof(VerticalScrollBarVisibility),
					nameof(VerticalScrollBarVisibility),
					configureProperty
				);
			}
			return this;
		}


		public ScrollViewerPropertyStyleBuilder<T> VerticalScrollBarVisibility<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => VerticalScrollBarVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));

		public ScrollViewerPropertyStyleBuilder<T> VerticalScrollBarVisibility<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => VerticalScrollBarVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// VerticalScrollMode group: the same ScrollMode enum as HorizontalScrollMode, passed
		    /// to Add without validation.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> VerticalScrollMode(global::Microsoft.UI.Xaml.Controls.ScrollMode verticalScrollMode)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
					nameof(VerticalScrollMode),
					verticalScrollMode
				);
			}
			return this;
		}

		public ScrollViewerPropertyStyleBuilder<T> VerticalScrollMode(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ScrollMode>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<global::Microsoft.UI.Xaml.Controls.ScrollMode>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
					nameof(VerticalScrollMode),
					nameof(VerticalScrollMode),
					configureProperty
				);
			}
			return this;
		}


		public ScrollViewerPropertyStyleBuilder<T> VerticalScrollMode<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => VerticalScrollMode(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// The conversion delegate must produce ScrollMode, matching the property builder type that
		/// the callback overload expects.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> VerticalScrollMode<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.ScrollMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => VerticalScrollMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		    /// <summary>
		    /// This is the last group. Here nameof(ZoomMode) names this method group, and its text
		    /// matches the enum type's name and the property's name.
		    /// </summary>
		    public ScrollViewerPropertyStyleBuilder<T> ZoomMode(global::Microsoft.UI.Xaml.Controls.ZoomMode zoomMode)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
					nameof(ZoomMode),
					zoomMode
				);
			}
			return this;
		}

		/// <summary>
		/// The property builder is typed on ZoomMode, and the explicit Add type argument matches
		/// it.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> ZoomMode(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.ZoomMode>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception("The StyleBuilder is null or has not been set.");
			}
			{
				_builder.Add<global::Microsoft.UI.Xaml.Controls.ZoomMode>(
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
					nameof(ZoomMode),
					nameof(ZoomMode),
					configureProperty
				);
			}
			return this;
		}


		/// <summary>
		/// The binding wrapper forwards to the callback form, so a null builder is reported from
		/// there.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> ZoomMode<TSource>(global::System.Func< TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => ZoomMode(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// For example, a bool source mapped through z =&gt; z ? ZoomMode.Enabled :
		/// ZoomMode.Disabled gives Enabled for true and Disabled for false.
		/// </summary>
		public ScrollViewerPropertyStyleBuilder<T> ZoomMode<TSource>(global::System.Func< TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.ZoomMode> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
		    => ZoomMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
}
