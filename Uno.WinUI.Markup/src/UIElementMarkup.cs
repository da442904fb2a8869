using System;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.CodeDom.Compiler;

using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Fun = System.Func<global::System.Attribute>;
using FunType = System.Func<System.Type, global::System.Attribute>;
using Windows.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Core;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Animation;
using static Microsoft.UI.Xaml.Data.Binding;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Input;

namespace Microsoft.UI.Xaml
{
    using Windows = global::Windows;
    public static partial class UIElementMarkup
    {
		#region public AccessKey DependencyProperty

		/// <summary>
		/// Gets or sets a single character string that the UIElement uses to activate its actual behavior - usually a Control.Click.
		/// The character is used in combination with the Alt or Ctrl keyboard modifier keys.
		/// <para/>
		/// AccessKey is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.AccessKey" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKey<T>(this T element, string accessKey) where T : UIElement
		{
			element.AccessKey = accessKey;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKey<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<string>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.AccessKeyProperty, "AccessKey");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKey<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.AccessKey<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKey<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.AccessKey<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region AccessKeyScopeOwner DependencyProperty

		/// <summary>
		/// Gets or sets a UIElement to be associated with a new access key scope and represents the scope's relationship to the specified element.
		/// <para/>
		/// AccessKeyScopeOwner is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.AccessKeyScopeOwner" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKeyScopeOwner<T>(this T element, DependencyObject accessKeyScopeOwner) where T : UIElement
		{
			ResourceObserver.SetResourceParent(accessKeyScopeOwner, element);
			element.AccessKeyScopeOwner = accessKeyScopeOwner;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKeyScopeOwner<T>(this T element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<DependencyObject>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.AccessKeyScopeOwnerProperty, "AccessKeyScopeOwner");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKeyScopeOwner<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.AccessKeyScopeOwner<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AccessKeyScopeOwner<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.AccessKeyScopeOwner<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region AllowDrop DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether the element can be a drop target in a drag-and-drop operation.
		/// <para/>
		/// AllowDrop is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.AllowDrop" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowDrop<T>(this T element, bool allowDrop) where T : UIElement
		{
			element.AllowDrop = allowDrop;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowDrop<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.AllowDropProperty, "AllowDrop");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowDrop<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.AllowDrop<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T AllowDrop<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.AllowDrop<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CacheMode DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether the UIElement should draw using a bitmap rather than using vector drawing commands.
		/// <para/>
		/// CacheMode is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.CacheMode" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CacheMode<T>(this T element, Microsoft.UI.Xaml.Media.CacheMode cacheMode) where T : UIElement
		{
			ResourceObserver.SetResourceParent(cacheMode, element);
			element.CacheMode = cacheMode;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CacheMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.CacheMode>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.CacheMode>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.CacheModeProperty, "CacheMode");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CacheMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.CacheMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CacheMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.CacheMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.CacheMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CanBeScrollAnchor DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether the element can be used as a scroll anchor.
		/// <para/>
		/// CanBeScrollAnchor is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.CanBeScrollAnchor" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanBeScrollAnchor<T>(this T element, bool canBeScrollAnchor) where T : UIElement
		{
			element.CanBeScrollAnchor = canBeScrollAnchor;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanBeScrollAnchor<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.CanBeScrollAnchorProperty, "CanBeScrollAnchor");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanBeScrollAnchor<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.CanBeScrollAnchor<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanBeScrollAnchor<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.CanBeScrollAnchor<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CanDrag DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether the element can be a drag source in a drag-and-drop operation.
		/// <para/>
		/// CanDrag is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.CanDrag" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanDrag<T>(this T element, bool canDrag) where T : UIElement
		{
			element.CanDrag = canDrag;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanDrag<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.CanDragProperty, "CanDrag");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanDrag<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.CanDrag<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CanDrag<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.CanDrag<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CenterPoint DependencyProperty

		/// <summary>
		/// Gets or sets the x-, y-, and z-coordinate of the point around which a 
		/// uielement is rotated when it is animated or transformed by properties of the UIElement object.
		/// <para/>
		/// CenterPoint is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.CenterPoint" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CenterPoint<T>(this T element, Vector3 centerPoint) where T : UIElement
		{
			element.CenterPoint = centerPoint;
			return element;
		}

		#endregion

		#region Clip DependencyProperty

		/// <summary>
		/// Gets or sets the geometry used to define the outline of the contents of a UIElement.
		/// <para/>
		/// Clip is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.Clip" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Clip<T>(this T element, Microsoft.UI.Xaml.Media.RectangleGeometry clip) where T : UIElement
		{
			ResourceObserver.SetResourceParent(clip, element);
			element.Clip = clip;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Clip<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.RectangleGeometry>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.RectangleGeometry>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.ClipProperty, "Clip");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Clip<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Clip<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Clip<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.RectangleGeometry> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Clip<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region CompositeMode DependencyProperty

		/// <summary>
		/// Gets or sets a value that describes how the element is composited when mixed with the content behind it.
		/// <para/>
		/// CompositeMode is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.CompositeMode" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CompositeMode<T>(this T element, Microsoft.UI.Xaml.Media.ElementCompositeMode compositeMode) where T : UIElement
		{
			element.CompositeMode = compositeMode;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CompositeMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ElementCompositeMode>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.ElementCompositeMode>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.CompositeModeProperty, "CompositeMode");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CompositeMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.CompositeMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CompositeMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.ElementCompositeMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.CompositeMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region ContextFlyout DependencyProperty

		/// <summary>
		/// Gets or sets the FlyoutBase associated with this UIElement.
		/// <para/>
		/// ContextFlyout is a dependency property.
		/// </summary>
		/// <seealso cref="FlyoutBase" />
		/// <seealso cref="UIElement.ContextFlyout" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContextFlyout<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase contextFlyout) where T : UIElement
		{
			ResourceObserver.SetResourceParent(contextFlyout, element);
			element.ContextFlyout = contextFlyout;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContextFlyout<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.ContextFlyoutProperty, "ContextFlyout");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContextFlyout<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.ContextFlyout<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ContextFlyout<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.ContextFlyout<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region ExitDisplayModeOnAccessKeyInvoked DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether access key display mode is
		/// exited when an access key is invoked in a child scope.
		/// <para/>
		/// ExitDisplayModeOnAccessKeyInvoked is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.ExitDisplayModeOnAccessKeyInvoked" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ExitDisplayModeOnAccessKeyInvoked<T>(this T element, bool exitDisplayModeOnAccessKeyInvoked) where T : UIElement
		{
			element.ExitDisplayModeOnAccessKeyInvoked = exitDisplayModeOnAccessKeyInvoked;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ExitDisplayModeOnAccessKeyInvoked<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, "ExitDisplayModeOnAccessKeyInvoked");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ExitDisplayModeOnAccessKeyInvoked<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.ExitDisplayModeOnAccessKeyInvoked<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ExitDisplayModeOnAccessKeyInvoked<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.ExitDisplayModeOnAccessKeyInvoked<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region HighContrastAdjustment DependencyProperty

		/// <summary>
		/// Gets or sets a high contrast image theme for the UIElement.
		/// <para/>
		/// HighContrastAdjustment is a dependency property.
		/// </summary>
		/// <seealso cref="ElementHighContrastAdjustment" />
		/// <seealso cref="UIElement.HighContrastAdjustment" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HighContrastAdjustment<T>(this T element, ElementHighContrastAdjustment highContrastAdjustment) where T : UIElement
		{
			element.HighContrastAdjustment = highContrastAdjustment;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HighContrastAdjustment<T>(this T element, Action<IDependencyPropertyBuilder<ElementHighContrastAdjustment>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<ElementHighContrastAdjustment>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.HighContrastAdjustmentProperty, "HighContrastAdjustment");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HighContrastAdjustment<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.HighContrastAdjustment<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T HighContrastAdjustment<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ElementHighContrastAdjustment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.HighContrastAdjustment<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region IsAccessKeyScope DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether this element
		/// creates a new scope for searching the tree for elements
		/// that use the same access key.
		/// <para/>
		/// IsAccessKeyScope is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.IsAccessKeyScope" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsAccessKeyScope<T>(this T element, bool isAccessKeyScope) where T : UIElement
		{
			element.IsAccessKeyScope = isAccessKeyScope;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsAccessKeyScope<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.IsAccessKeyScopeProperty, "IsAccessKeyScope");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsAccessKeyScope<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsAccessKeyScope<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsAccessKeyScope<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsAccessKeyScope<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region IsDoubleTapEnabled DependencyProperty

		/// <summary>
		/// Gets or sets a value that determines whether the element raises a DoubleTapped event.
		/// <para/>
		/// IsDoubleTapEnabled is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.IsDoubleTapEnabled" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsDoubleTapEnabled<T>(this T element, bool isDoubleTapEnabled) where T : UIElement
		{
			element.IsDoubleTapEnabled = isDoubleTapEnabled;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsDoubleTapEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.IsDoubleTapEnabledProperty, "IsDoubleTapEnabled");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsDoubleTapEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsDoubleTapEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsDoubleTapEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsDoubleTapEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region IsHitTestVisible DependencyProperty

		/// <summary>
		/// Gets or sets a value that declares whether a UIElement can be returned as a hit test result from a hit test. 
		/// <para/>
		/// IsHitTestVisible is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.IsHitTestVisible" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHitTestVisible<T>(this T element, bool isHitTestVisible) where T : UIElement
		{
			element.IsHitTestVisible = isHitTestVisible;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHitTestVisible<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.IsHitTestVisibleProperty, "IsHitTestVisible");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHitTestVisible<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsHitTestVisible<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHitTestVisible<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsHitTestVisible<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region IsHoldingEnabled DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether or not the element provides the
		/// functionality of the Holding event.
		/// <para/>
		/// IsHoldingEnabled is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.IsHoldingEnabled" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHoldingEnabled<T>(this T element, bool isHoldingEnabled) where T : UIElement
		{
			element.IsHoldingEnabled = isHoldingEnabled;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHoldingEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.IsHoldingEnabledProperty, "IsHoldingEnabled");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHoldingEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsHoldingEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsHoldingEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsHoldingEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region IsRightTapEnabled DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether this element declares
		/// that it can raise RightTapped for events.
		/// <para/>
		/// IsRightTapEnabled is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.IsRightTapEnabled" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRightTapEnabled<T>(this T element, bool isRightTapEnabled) where T : UIElement
		{
			element.IsRightTapEnabled = isRightTapEnabled;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRightTapEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.IsRightTapEnabledProperty, "IsRightTapEnabled");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRightTapEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsRightTapEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsRightTapEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsRightTapEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region IsTabStop DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether a control is included in tab navigation.
		/// <para/>
		/// IsTabStop is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.IsTabStop" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTabStop<T>(this T element, bool isTabStop) where T : UIElement
		{
			element.IsTabStop = isTabStop;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTabStop<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.IsTabStopProperty, "IsTabStop");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTabStop<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsTabStop<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTabStop<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsTabStop<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region IsTapEnabled DependencyProperty

		/// <summary>
		/// Gets or sets a value that declares whether a Tapped event will be raised with
		/// pointer, keyboard, or other inputs.
		/// <para/>
		/// IsTapEnabled is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.IsTapEnabled" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTapEnabled<T>(this T element, bool isTapEnabled) where T : UIElement
		{
			element.IsTapEnabled = isTapEnabled;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTapEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.IsTapEnabledProperty, "IsTapEnabled");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTapEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsTapEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsTapEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.IsTapEnabled<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region KeyboardAcceleratorPlacementMode DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether a ToolTip is displayed for key
		/// accelerators to make the keys discoverable.
		/// <para/>
		/// KeyboardAcceleratorPlacementMode is a dependency property.
		/// </summary>
		/// <seealso cref="KeyboardAcceleratorPlacementMode" />
		/// <seealso cref="UIElement.KeyboardAcceleratorPlacementMode" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAcceleratorPlacementMode<T>(this T element, Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode keyboardAcceleratorPlacementMode) where T : UIElement
		{
			element.KeyboardAcceleratorPlacementMode = keyboardAcceleratorPlacementMode;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAcceleratorPlacementMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.KeyboardAcceleratorPlacementModeProperty, "KeyboardAcceleratorPlacementMode");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAcceleratorPlacementMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyboardAcceleratorPlacementMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAcceleratorPlacementMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyboardAcceleratorPlacementMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region KeyboardAcceleratorPlacementTarget DependencyProperty

		/// <summary>
		/// Gets or sets the target object that will handle an
		/// AutomationProperties.AcceleratorKey.
		/// <para/>
		/// KeyboardAcceleratorPlacementTarget is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.KeyboardAcceleratorPlacementTarget" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAcceleratorPlacementTarget<T>(this T element, DependencyObject keyboardAcceleratorPlacementTarget) where T : UIElement
		{
			ResourceObserver.SetResourceParent(keyboardAcceleratorPlacementTarget, element);
			element.KeyboardAcceleratorPlacementTarget = keyboardAcceleratorPlacementTarget;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAcceleratorPlacementTarget<T>(this T element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<DependencyObject>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.KeyboardAcceleratorPlacementTargetProperty, "KeyboardAcceleratorPlacementTarget");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAcceleratorPlacementTarget<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyboardAcceleratorPlacementTarget<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAcceleratorPlacementTarget<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyboardAcceleratorPlacementTarget<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region KeyboardAccelerators DependencyProperty

		/// <summary>
		/// Gets the collection of input accelerator objects for the UIElement.
		/// <para/>
		/// KeyboardAccelerators is a dependency property.
		/// </summary>
		/// <seealso cref="KeyboardAccelerator" />
		/// <seealso cref="UIElement.KeyboardAccelerators" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyboardAccelerators<T>(this T element, params Microsoft.UI.Xaml.Input.KeyboardAccelerator[] keyboardAccelerators) where T : UIElement
		{
			var first = element.KeyboardAccelerators;
			if (first == null)
				throw new NullReferenceException("KeyboardAccelerators");
			foreach (var item in keyboardAccelerators)
			{
				if (item is DependencyObject ro)
				{
					ResourceObserver.SetResourceParent(ro, element);
				}
				if (item != null)
					element.KeyboardAccelerators.Add(item);
			}
			return element;
		}

		#endregion

		#region KeyTipHorizontalOffset DependencyProperty

		/// <summary>
		/// Gets or sets a horizontal offset for the KeyTip that is displayed for this element.
		/// Note that the control's x-axis origin is the top-left corner.
		/// <para/>
		/// KeyTipHorizontalOffset is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.KeyTipHorizontalOffset" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipHorizontalOffset<T>(this T element, double keyTipHorizontalOffset) where T : UIElement
		{
			element.KeyTipHorizontalOffset = keyTipHorizontalOffset;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipHorizontalOffset<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.KeyTipHorizontalOffsetProperty, "KeyTipHorizontalOffset");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipHorizontalOffset<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyTipHorizontalOffset<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipHorizontalOffset<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyTipHorizontalOffset<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region KeyTipPlacementMode DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether a KeyTip is displayed for an
		/// element.
		/// <para/>
		/// KeyTipPlacementMode is a dependency property.
		/// </summary>
		/// <seealso cref="KeyTipPlacementMode" />
		/// <seealso cref="UIElement.KeyTipPlacementMode" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipPlacementMode<T>(this T element, Microsoft.UI.Xaml.Input.KeyTipPlacementMode keyTipPlacementMode) where T : UIElement
		{
			element.KeyTipPlacementMode = keyTipPlacementMode;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipPlacementMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyTipPlacementMode>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyTipPlacementMode>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.KeyTipPlacementModeProperty, "KeyTipPlacementMode");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipPlacementMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyTipPlacementMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipPlacementMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.KeyTipPlacementMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyTipPlacementMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region KeyTipTarget DependencyProperty

		/// <summary>
		/// Gets or sets the element that the KeyTip for this UIElement is associated
		/// with, if the KeyTip isn't placed relative to its owner.
		/// <para/>
		/// KeyTipTarget is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.KeyTipTarget" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipTarget<T>(this T element, DependencyObject keyTipTarget) where T : UIElement
		{
			ResourceObserver.SetResourceParent(keyTipTarget, element);
			element.KeyTipTarget = keyTipTarget;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipTarget<T>(this T element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<DependencyObject>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.KeyTipTargetProperty, "KeyTipTarget");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipTarget<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyTipTarget<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipTarget<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyTipTarget<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region KeyTipVerticalOffset DependencyProperty

		/// <summary>
		/// Gets or sets a vertical offset for the KeyTip that is displayed for this element.
		/// Note that the control's y-axis origin is the top-left corner.
		/// <para/>
		/// KeyTipVerticalOffset is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.KeyTipVerticalOffset" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipVerticalOffset<T>(this T element, double keyTipVerticalOffset) where T : UIElement
		{
			element.KeyTipVerticalOffset = keyTipVerticalOffset;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipVerticalOffset<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.KeyTipVerticalOffsetProperty, "KeyTipVerticalOffset");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipVerticalOffset<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyTipVerticalOffset<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T KeyTipVerticalOffset<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.KeyTipVerticalOffset<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region Lights DependencyProperty

		/// <summary>
		/// Gets the collection of light objects that are applied to the UIElement.
		/// <para/>
		/// Lights is a dependency property.
		/// </summary>
		/// <seealso cref="XamlLight" />
		/// <seealso cref="UIElement.Lights" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Lights<T>(this T element, params Microsoft.UI.Xaml.Media.XamlLight[] lights) where T : UIElement
		{
			var first = element.Lights;
			if (first == null)
				throw new NullReferenceException("Lights");
			foreach (var item in lights)
			{
				if (item is DependencyObject ro)
				{
					ResourceObserver.SetResourceParent(ro, element);
				}
				if (item != null)
					element.Lights.Add(item);
			}
			return element;
		}

		#endregion

		#region ManipulationMode DependencyProperty

		/// <summary>
		/// Gets or sets the type of physics-based interaction automatically applied to the UIElement.
		/// <para/>
		/// ManipulationMode is a dependency property.
		/// </summary>
		/// <seealso cref="ManipulationModes" />
		/// <seealso cref="UIElement.ManipulationMode" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ManipulationMode<T>(this T element, Microsoft.UI.Xaml.Input.ManipulationModes manipulationMode) where T : UIElement
		{
			element.ManipulationMode = manipulationMode;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ManipulationMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.ManipulationModes>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.ManipulationModes>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.ManipulationModeProperty, "ManipulationMode");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ManipulationMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.ManipulationMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ManipulationMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.ManipulationModes> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.ManipulationMode<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region Opacity DependencyProperty

		/// <summary>
		/// Gets or sets the degree of the object's opacity.
		/// <para/>
		/// Opacity is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.Opacity" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Opacity<T>(this T element, double opacity) where T : UIElement
		{
			element.Opacity = opacity;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Opacity<T>(this T element, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<double>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.OpacityProperty, "Opacity");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Opacity<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Opacity<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Opacity<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Opacity<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region OpacityTransition DependencyProperty

		/// <summary>
		/// Gets or sets ScalarTransition object used to transition UIElement's Opacity dependency
		/// property when its value changes.
		/// <para/>
		/// OpacityTransition is a dependency property.
		/// </summary>
		/// <seealso cref="ScalarTransition" />
		/// <seealso cref="UIElement.OpacityTransition" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpacityTransition<T>(this T element, ScalarTransition opacityTransition) where T : UIElement
		{
			element.OpacityTransition = opacityTransition;
			return element;
		}

		#endregion

		#region Projection DependencyProperty

		/// <summary>
		/// Gets or sets the perspective projection (3-D effect) to apply when drawing
		/// this Visual.
		/// <para/>
		/// Projection is a dependency property.
		/// </summary>
		/// <seealso cref="Projection" />
		/// <seealso cref="UIElement.Projection" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Projection<T>(this T element, Microsoft.UI.Xaml.Media.Projection projection) where T : UIElement
		{
			ResourceObserver.SetResourceParent(projection, element);
			element.Projection = projection;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Projection<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Projection>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Projection>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.ProjectionProperty, "Projection");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Projection<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Projection<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Projection<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Projection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Projection<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region RasterizationScale DependencyProperty

		/// <summary>
		/// Gets or sets the scaling factor that will be used when rasterizing this Visual into a bitmap.
		/// <para/>
		/// RasterizationScale is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.RasterizationScale" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RasterizationScale<T>(this T element, double rasterizationScale) where T : UIElement
		{
			element.RasterizationScale = rasterizationScale;
			return element;
		}

		#endregion

		#region RenderTransform DependencyProperty

		/// <summary>
		/// Gets or sets the layout transformation to apply to the UIElement.
		/// <para/>
		/// RenderTransform is a dependency property.
		/// </summary>
		/// <seealso cref="Transform" />
		/// <seealso cref="UIElement.RenderTransform" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RenderTransform<T>(this T element, Microsoft.UI.Xaml.Media.Transform renderTransform) where T : UIElement
		{
			ResourceObserver.SetResourceParent(renderTransform, element);
			element.RenderTransform = renderTransform;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RenderTransform<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Transform>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Transform>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.RenderTransformProperty, "RenderTransform");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RenderTransform<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.RenderTransform<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RenderTransform<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Transform> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.RenderTransform<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region RenderTransformOrigin DependencyProperty

		/// <summary>
		/// Gets or sets the center point of any possible render transform declared by the UIElement.
		/// <para/>
		/// RenderTransformOrigin is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.RenderTransformOrigin" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RenderTransformOrigin<T>(this T element, Windows.Foundation.Point renderTransformOrigin) where T : UIElement
		{
			element.RenderTransformOrigin = renderTransformOrigin;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RenderTransformOrigin<T>(this T element, Action<IDependencyPropertyBuilder<Windows.Foundation.Point>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Windows.Foundation.Point>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.RenderTransformOriginProperty, "RenderTransformOrigin");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RenderTransformOrigin<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.RenderTransformOrigin<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RenderTransformOrigin<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Windows.Foundation.Point> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.RenderTransformOrigin<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region Rotation DependencyProperty

		/// <summary>
		/// Gets or sets the rotation, in degrees, applied to a UIElement.
		/// <para/>
		/// Rotation is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.Rotation" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Rotation<T>(this T element, float rotation) where T : UIElement
		{
			element.Rotation = rotation;
			return element;
		}

		#endregion

		#region RotationAxis DependencyProperty

		/// <summary>
		/// Gets or sets the x-, y-, and z-axis coordinates of the axis around which 
		/// a UIElement object is rotated when the Rotation property is a non-zero value.
		/// <para/>
		/// RotationAxis is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.RotationAxis" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RotationAxis<T>(this T element, Vector3 rotationAxis) where T : UIElement
		{
			element.RotationAxis = rotationAxis;
			return element;
		}

		#endregion

		#region RotationTransition DependencyProperty

		/// <summary>
		/// Gets or sets ScalarTransition object used to transition UIElement's rotation dependency
		/// property when its value changes.
		/// <para/>
		/// RotationTransition is a dependency property.
		/// </summary>
		/// <seealso cref="ScalarTransition" />
		/// <seealso cref="UIElement.RotationTransition" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RotationTransition<T>(this T element, ScalarTransition rotationTransition) where T : UIElement
		{
			element.RotationTransition = rotationTransition;
			return element;
		}

		#endregion

		#region Scale DependencyProperty

		/// <summary>
		/// Gets or sets the scale multipliers in the x-, y-, and z-axis directions that 
		/// are applied to a UIElement in addition to the three-dimensional vector 
		/// defined by the CenterPoint property.
		/// <para/>
		/// Scale is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.Scale" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Scale<T>(this T element, Vector3 scale) where T : UIElement
		{
			element.Scale = scale;
			return element;
		}

		#endregion

		#region ScaleTransition DependencyProperty

		/// <summary>
		/// Gets or sets a Vector3Transition object for the Scale property of a UIElement.
		/// <para/>
		/// ScaleTransition is a dependency property.
		/// </summary>
		/// <seealso cref="Vector3Transition" />
		/// <seealso cref="UIElement.ScaleTransition" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ScaleTransition<T>(this T element, Vector3Transition scaleTransition) where T : UIElement
		{
			element.ScaleTransition = scaleTransition;
			return element;
		}

		#endregion

		#region Shadow DependencyProperty

		/// <summary>
		/// Gets or sets the drop shadow caster for a UIElement.
		/// <para/>
		/// Shadow is a dependency property.
		/// </summary>
		/// <seealso cref="Shadow" />
		/// <seealso cref="UIElement.Shadow" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Shadow<T>(this T element, Microsoft.UI.Xaml.Media.Shadow shadow) where T : UIElement
		{
			ResourceObserver.SetResourceParent(shadow, element);
			element.Shadow = shadow;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Shadow<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Shadow>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Shadow>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.ShadowProperty, "Shadow");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Shadow<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Shadow<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Shadow<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Shadow> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Shadow<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region TabFocusNavigation DependencyProperty

		/// <summary>
		/// Gets or sets a value that represents the behavior of the tab key as it
		/// relates to navigation order.
		/// <para/>
		/// TabFocusNavigation is a dependency property.
		/// </summary>
		/// <seealso cref="KeyboardNavigationMode" />
		/// <seealso cref="UIElement.TabFocusNavigation" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabFocusNavigation<T>(this T element, Microsoft.UI.Xaml.Input.KeyboardNavigationMode tabFocusNavigation) where T : UIElement
		{
			element.TabFocusNavigation = tabFocusNavigation;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabFocusNavigation<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyboardNavigationMode>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.KeyboardNavigationMode>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.TabFocusNavigationProperty, "TabFocusNavigation");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabFocusNavigation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.TabFocusNavigation<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabFocusNavigation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.KeyboardNavigationMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.TabFocusNavigation<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region TabIndex DependencyProperty

		/// <summary>
		/// Gets or sets the TabIndex of the UIElement.
		/// <para/>
		/// TabIndex is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.TabIndex" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabIndex<T>(this T element, int tabIndex) where T : UIElement
		{
			element.TabIndex = tabIndex;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabIndex<T>(this T element, Action<IDependencyPropertyBuilder<int>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<int>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.TabIndexProperty, "TabIndex");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabIndex<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.TabIndex<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TabIndex<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.TabIndex<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region Transform3D DependencyProperty

		/// <summary>
		/// Gets or sets a Transform3D to be applied to a UIElement when 
		/// composited by the framework's layout system.
		/// <para/>
		/// Transform3D is a dependency property.
		/// </summary>
		/// <seealso cref="Transform3D" />
		/// <seealso cref="UIElement.Transform3D" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transform3D<T>(this T element, Microsoft.UI.Xaml.Media.Media3D.Transform3D transform3D) where T : UIElement
		{
			ResourceObserver.SetResourceParent(transform3D, element);
			element.Transform3D = transform3D;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transform3D<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Media3D.Transform3D>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Media3D.Transform3D>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.Transform3DProperty, "Transform3D");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transform3D<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Transform3D<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transform3D<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Media3D.Transform3D> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Transform3D<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region TransformMatrix DependencyProperty

		/// <summary>
		/// Gets or sets a 4x4 transformation matrix that is applied to this UIElement.
		/// <para/>
		/// TransformMatrix is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.TransformMatrix" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TransformMatrix<T>(this T element, Matrix4x4 transformMatrix) where T : UIElement
		{
			element.TransformMatrix = transformMatrix;
			return element;
		}

		#endregion

		#region Transitions DependencyProperty

		/// <summary>
		/// Gets or sets the collection of Transition objects that provide animation 
		/// behavior for supported elements within a layout container.
		/// <para/>
		/// Transitions is a dependency property.
		/// </summary>
		/// <seealso cref="Transition" />
		/// <seealso cref="TransitionCollection" />
		/// <seealso cref="UIElement.Transitions" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transitions<T>(this T element, Microsoft.UI.Xaml.Media.Animation.TransitionCollection transitions) where T : UIElement
		{
			foreach (var item in transitions)
			{
				if (item is DependencyObject ro)
				{
					ResourceObserver.SetResourceParent(ro, element);
				}
			}
			element.Transitions = transitions;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transitions<T>(this T element, params Microsoft.UI.Xaml.Media.Animation.Transition[] transitions) where T : UIElement
		{
			ref var _element = ref element;
			_element.Transitions ??= new Microsoft.UI.Xaml.Media.Animation.TransitionCollection();
			foreach (var item in transitions)
			{
				if (item is DependencyObject ro)
				{
					ResourceObserver.SetResourceParent(ro, element);
				}
				if (item != null)
					element.Transitions.Add(item);
			}
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transitions<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Animation.TransitionCollection>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.TransitionsProperty, "Transitions");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transitions<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Transitions<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Transitions<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Animation.TransitionCollection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Transitions<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region Translation DependencyProperty

		/// <summary>
		/// Gets or sets the x-, y-, and z-coordinate (in that order) of a translation that is applied to a UIElement.
		/// <para/>
		/// Translation is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.Translation" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Translation<T>(this T element, Vector3 translation) where T : UIElement
		{
			element.Translation = translation;
			return element;
		}

		#endregion

		#region TranslationTransition DependencyProperty

		/// <summary>
		/// Gets or sets a Vector3Transition object for the Translation property of a UIElement.
		/// <para/>
		/// TranslationTransition is a dependency property.
		/// </summary>
		/// <seealso cref="Vector3Transition" />
		/// <seealso cref="UIElement.TranslationTransition" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T TranslationTransition<T>(this T element, Vector3Transition translationTransition) where T : UIElement
		{
			element.TranslationTransition = translationTransition;
			return element;
		}

		#endregion

		#region UseLayoutRounding DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether a FrameworkElement participates in global layout-rounding
		/// in cases where the layout-system is instructed to round.
		/// <para/>
		/// UseLayoutRounding is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.UseLayoutRounding" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseLayoutRounding<T>(this T element, bool useLayoutRounding) where T : UIElement
		{
			element.UseLayoutRounding = useLayoutRounding;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseLayoutRounding<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.UseLayoutRoundingProperty, "UseLayoutRounding");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseLayoutRounding<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.UseLayoutRounding<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseLayoutRounding<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.UseLayoutRounding<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region UseSystemFocusVisuals DependencyProperty

		/// <summary>
		/// Gets or sets a value that indicates whether to use built-in focus visuals for
		/// a UIElement.
		/// <para/>
		/// UseSystemFocusVisuals is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.UseSystemFocusVisuals" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseSystemFocusVisuals<T>(this T element, bool useSystemFocusVisuals) where T : UIElement
		{
			element.UseSystemFocusVisuals = useSystemFocusVisuals;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseSystemFocusVisuals<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseSystemFocusVisuals<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.UseSystemFocusVisuals<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseSystemFocusVisuals<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.UseSystemFocusVisuals<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region Visibility DependencyProperty

		/// <summary>
		/// Gets or sets the UI visibility of this UIElement.
		/// <para/>
		/// Visibility is a dependency property.
		/// </summary>
		/// <seealso cref="Visibility" />
		/// <seealso cref="UIElement.Visibility" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Visibility<T>(this T element, Microsoft.UI.Xaml.Visibility visibility) where T : UIElement
		{
			element.Visibility = visibility;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Visibility<T>(this T element, Action<IDependencyPropertyBuilder<Visibility>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Visibility>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.VisibilityProperty, "Visibility");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Visibility<T>(this T element, Func<bool> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Visibility(propertyBinding, new Func<bool, Visibility>(b => b ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed), propertyBindingExpression);
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Visibility<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Visibility<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Visibility<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Visibility> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.Visibility<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusDown DependencyProperty

		/// <summary>
		/// Gets or sets the element to shift focus to when a user presses the down D-pad button.
		/// <para/>
		/// XYFocusDown is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.XYFocusDown" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusDown<T>(this T element, DependencyObject xYFocusDown) where T : UIElement
		{
			ResourceObserver.SetResourceParent(xYFocusDown, element);
			element.XYFocusDown = xYFocusDown;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusDown<T>(this T element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<DependencyObject>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusDownProperty, "XYFocusDown");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusDown<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusDown<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusDown<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusDown<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusDownNavigationStrategy DependencyProperty

		/// <summary>
		/// Gets or sets the XYFocus navigation strategy that will be used as part of
		/// directional navigation.
		/// <para/>
		/// XYFocusDownNavigationStrategy is a dependency property.
		/// </summary>
		/// <seealso cref="XYFocusNavigationStrategy" />
		/// <seealso cref="UIElement.XYFocusDownNavigationStrategy" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusDownNavigationStrategy<T>(this T element, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusDownNavigationStrategy) where T : UIElement
		{
			element.XYFocusDownNavigationStrategy = xYFocusDownNavigationStrategy;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusDownNavigationStrategy<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusDownNavigationStrategyProperty, "XYFocusDownNavigationStrategy");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusDownNavigationStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusDownNavigationStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusDownNavigationStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusDownNavigationStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusKeyboardNavigation DependencyProperty

		/// <summary>
		/// Gets or sets a value indicating how a control handles directional navigation.
		/// <para/>
		/// XYFocusKeyboardNavigation is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.XYFocusKeyboardNavigation" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusKeyboardNavigation<T>(this T element, Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode xYFocusKeyboardNavigation) where T : UIElement
		{
			element.XYFocusKeyboardNavigation = xYFocusKeyboardNavigation;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusKeyboardNavigation<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusKeyboardNavigationProperty, "XYFocusKeyboardNavigation");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusKeyboardNavigation<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusKeyboardNavigation<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusKeyboardNavigation<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusKeyboardNavigation<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusLeft DependencyProperty

		/// <summary>
		/// Gets or sets the element to shift focus to when a user presses the left D-pad button.
		/// <para/>
		/// XYFocusLeft is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.XYFocusLeft" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusLeft<T>(this T element, DependencyObject xYFocusLeft) where T : UIElement
		{
			ResourceObserver.SetResourceParent(xYFocusLeft, element);
			element.XYFocusLeft = xYFocusLeft;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusLeft<T>(this T element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<DependencyObject>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusLeftProperty, "XYFocusLeft");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusLeft<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusLeft<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusLeft<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusLeft<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusLeftNavigationStrategy DependencyProperty

		/// <summary>
		/// Gets or sets the XYFocus navigation strategy that will be used as part of
		/// directional navigation.
		/// <para/>
		/// XYFocusLeftNavigationStrategy is a dependency property.
		/// </summary>
		/// <seealso cref="XYFocusNavigationStrategy" />
		/// <seealso cref="UIElement.XYFocusLeftNavigationStrategy" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusLeftNavigationStrategy<T>(this T element, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusLeftNavigationStrategy) where T : UIElement
		{
			element.XYFocusLeftNavigationStrategy = xYFocusLeftNavigationStrategy;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusLeftNavigationStrategy<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusLeftNavigationStrategyProperty, "XYFocusLeftNavigationStrategy");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusLeftNavigationStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusLeftNavigationStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusLeftNavigationStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusLeftNavigationStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusRight DependencyProperty

		/// <summary>
		/// Gets or sets the element to shift focus to when a user presses the right D-pad button.
		/// <para/>
		/// XYFocusRight is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.XYFocusRight" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusRight<T>(this T element, DependencyObject xYFocusRight) where T : UIElement
		{
			ResourceObserver.SetResourceParent(xYFocusRight, element);
			element.XYFocusRight = xYFocusRight;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusRight<T>(this T element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<DependencyObject>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusRightProperty, "XYFocusRight");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusRight<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusRight<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusRight<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusRight<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusRightNavigationStrategy DependencyProperty

		/// <summary>
		/// Gets or sets the XYFocus navigation strategy that will be used as part of
		/// directional navigation.
		/// <para/>
		/// XYFocusRightNavigationStrategy is a dependency property.
		/// </summary>
		/// <seealso cref="XYFocusNavigationStrategy" />
		/// <seealso cref="UIElement.XYFocusRightNavigationStrategy" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusRightNavigationStrategy<T>(this T element, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusRightNavigationStrategy) where T : UIElement
		{
			element.XYFocusRightNavigationStrategy = xYFocusRightNavigationStrategy;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusRightNavigationStrategy<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusRightNavigationStrategyProperty, "XYFocusRightNavigationStrategy");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusRightNavigationStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusRightNavigationStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusRightNavigationStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusRightNavigationStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusUp DependencyProperty

		/// <summary>
		/// Gets or sets the element to shift focus to when a user presses the up D-pad button.
		/// <para/>
		/// XYFocusUp is a dependency property.
		/// </summary>
		/// <seealso cref="UIElement.XYFocusUp" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusUp<T>(this T element, DependencyObject xYFocusUp) where T : UIElement
		{
			ResourceObserver.SetResourceParent(xYFocusUp, element);
			element.XYFocusUp = xYFocusUp;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusUp<T>(this T element, Action<IDependencyPropertyBuilder<DependencyObject>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<DependencyObject>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusUpProperty, "XYFocusUp");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusUp<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusUp<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusUp<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DependencyObject> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusUp<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

		#region XYFocusUpNavigationStrategy DependencyProperty

		/// <summary>
		/// Gets or sets the XYFocus navigation strategy that will be used as part of
		/// directional navigation.
		/// <para/>
		/// XYFocusUpNavigationStrategy is a dependency property.
		/// </summary>
		/// <seealso cref="XYFocusNavigationStrategy" />
		/// <seealso cref="UIElement.XYFocusUpNavigationStrategy" />
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusUpNavigationStrategy<T>(this T element, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy xYFocusUpNavigationStrategy) where T : UIElement
		{
			element.XYFocusUpNavigationStrategy = xYFocusUpNavigationStrategy;
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusUpNavigationStrategy<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>> configureProperty) where T : UIElement
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, UIElement.XYFocusUpNavigationStrategyProperty, "XYFocusUpNavigationStrategy");
			return element;
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusUpNavigationStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusUpNavigationStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T XYFocusUpNavigationStrategy<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : UIElement
		{
			return element.XYFocusUpNavigationStrategy<T>(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion

    }
}
