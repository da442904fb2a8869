/*
 * Gives RatingItemImageInfo, and any type derived from it, chainable extension methods for six
 * image properties: DisabledImage, Image, PlaceholderImage, PointerOverImage,
 * PointerOverPlaceholderImage and UnsetImage. Each property gets the same six overloads, and they
 * lead to two end points. The ImageSource overload links the image to the element through
 * ResourceObserver.SetResourceParent and then assigns it. The configureProperty overload fills a
 * DependencyPropertyBuilder and binds the dependency property. The string and Uri overloads load
 * an image with MarkupImageSource.Load and pass it to the ImageSource overload, while the Func
 * overloads wrap their delegates in a builder lambda for the configureProperty overload; every
 * overload returns the element it received, so calls chain and keep the element's static type.
 */
namespace Microsoft.UI.Xaml.Controls
{
	using System = global::System;
	/// <summary>
	/// Declares no fields, so calls share no state inside this class; all state they touch lives on
	/// the element, the image or the markup library.
	/// </summary>
	public static class RatingItemImageInfoMarkup
	{
		/// <summary>
		/// Sets DisabledImage from an existing ImageSource and returns the same element. Because
		/// the return type is the generic T, a call on a subclass of RatingItemImageInfo still
		/// yields that subclass for the next chained call.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledImage<T>(this T element, global::Microsoft.UI.Xaml.Media.ImageSource disabledImage)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			{
				// Links the image to the element as its resource parent before the value is
				// stored. The string and Uri overloads also reach this line, because they forward
				// their loaded image to this overload.
				global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((global::Microsoft.UI.Xaml.DependencyObject)disabledImage, (global::Microsoft.UI.Xaml.DependencyObject)element);
				// The assignment comes after the parent link; calling this overload twice leaves
				// the second image in the property.
				element.DisabledImage = disabledImage;
				return element;
			}

		/// <summary>
		/// Loads DisabledImage from text with MarkupImageSource.Load and stores it through the
		/// image overload. The calling assembly's name is looked up before Load runs, so the throw
		/// below can end the call even when the text would not need that name.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledImage<T>(this T element, string source)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// GetCallingAssembly is evaluated inside this method, so it reports the assembly whose
			// code called DisabledImage. A null name raises NullReferenceException before anything
			// is loaded, and the element is left as it was.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			// The { } pattern accepts any non-null result from Load; a null result skips the
			// branch.
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(source, assemblyName) is { } image)
			{
				// Goes through the image overload, so the loaded image also gets the element as
				// its resource parent.
				return element.DisabledImage(image);
			}

			// Reached when Load returns null. No exception is raised, DisabledImage keeps its
			// earlier value, and the element is still returned so a chain continues.
			return element;
		}

		/// <summary>
		/// Follows the same steps as the string overload but hands a System.Uri to Load: check the
		/// assembly name, load, then either forward the image or return the element unchanged.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledImage<T>(this T element, global::System.Uri uri)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Computed before Load sees the Uri, so an absolute Uri does not skip the
			// assembly-name check or its exception.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(uri, assemblyName) is { } image)
			{
				// Forwards to the image overload, which sets the resource parent and assigns the
				// property.
				return element.DisabledImage(image);
			}

			// A null load result leaves DisabledImage unchanged.
			return element;
		}

		/// <summary>
		/// Binds DisabledImage instead of assigning it. The caller's action configures a builder of
		/// ImageSource values, and the builder then attaches the result to DisabledImageProperty on
		/// the element. Both Func overloads for this property end here.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledImage<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Taken from the builder type's static Instance property; this method creates no
			// builder of its own.
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>.Instance;
			// Must run before SetBinding, because SetBinding applies what the action put into the
			// builder. An action that configures nothing still reaches SetBinding.
			configureProperty(bindingBuilder);
			// Passes both the dependency property and its name as text; the two must name the same
			// property.
			bindingBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty, "DisabledImage");

			return element;
		}

		/// <summary>
		/// Binds DisabledImage to a value read by propertyBinding. Through CallerArgumentExpression
		/// the compiler fills propertyBindingExpression with the caller's argument text: a call
		/// written as DisabledImage(() =&gt; vm.Icon) passes the string "() =&gt; vm.Icon" to
		/// Binding along with the delegate. An explicit value for that parameter replaces the
		/// captured text.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.DisabledImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Works like the overload above, but chains Convert after Binding so that convertDelegate
		/// turns each TSource value into an ImageSource. For example, a bool source with b =&gt; b
		/// ? onImage : offImage yields one of two images.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DisabledImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.ImageSource> convertDelegate
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.DisabledImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate)
			);

		/// <summary>
		/// Assigns Image from a ready ImageSource after linking the image to the element, then
		/// returns the element for chaining.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Image<T>(this T element, global::Microsoft.UI.Xaml.Media.ImageSource image)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			{
				// The resource parent is set before the assignment, in the same order as every
				// other ImageSource overload in this class.
				global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((global::Microsoft.UI.Xaml.DependencyObject)image, (global::Microsoft.UI.Xaml.DependencyObject)element);
				// A later call replaces this value; an earlier call's image is simply overwritten.
				element.Image = image;
				return element;
			}

		/// <summary>
		/// Text overload for Image: it resolves the caller's assembly name, loads, and either
		/// forwards the image or returns the element untouched.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Image<T>(this T element, string source)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Resolved in this method so that it names the caller's assembly; a null name throws
			// before any image is loaded.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			// A null result from Load is treated as "nothing to set" rather than as an error.
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(source, assemblyName) is { } image)
			{
				// The image overload performs the resource-parent link and the assignment.
				return element.Image(image);
			}

			// Image keeps its earlier value when nothing was loaded.
			return element;
		}

		/// <summary>
		/// Uri overload for Image, with the same order of steps as the text overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Image<T>(this T element, global::System.Uri uri)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// The name check runs for every Uri, absolute or relative, before Load is called.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(uri, assemblyName) is { } image)
			{
				// The loaded image follows the same link-then-assign path as a directly supplied
				// one.
				return element.Image(image);
			}

			// Returned unchanged when Load gives null.
			return element;
		}

		/// <summary>
		/// Binds ImageProperty from whatever the action configures on the builder, and returns the
		/// element.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Image<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>.Instance;
			// Configuration must finish before the binding is applied on the next line.
			configureProperty(bindingBuilder);
			// The name string "Image" matches ImageProperty; the two are passed together.
			bindingBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty, "Image");

			return element;
		}

		/// <summary>
		/// Binds Image to the value read by propertyBinding, using the captured argument text as
		/// the expression, and routes through the configureProperty overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Image<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.Image(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Adds Convert after Binding so that a TSource, for example a string key, becomes the
		/// ImageSource stored in Image.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Image<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.ImageSource> convertDelegate
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.Image(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate)
			);

		/// <summary>
		/// Assigns PlaceholderImage from a ready ImageSource, linking the image to the element
		/// first.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PlaceholderImage<T>(this T element, global::Microsoft.UI.Xaml.Media.ImageSource placeholderImage)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			{
				// Runs before the assignment, so the image already has the element as its resource
				// parent when PlaceholderImage changes.
				global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((global::Microsoft.UI.Xaml.DependencyObject)placeholderImage, (global::Microsoft.UI.Xaml.DependencyObject)element);
				element.PlaceholderImage = placeholderImage;
				return element;
			}

		/// <summary>
		/// Loads PlaceholderImage from text. An unresolvable caller assembly name throws, and a
		/// null load result leaves the property as it was.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PlaceholderImage<T>(this T element, string source)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Evaluated here rather than in a helper, so the calling assembly is the one that
			// invoked PlaceholderImage.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(source, assemblyName) is { } image)
			{
				// Forwards to the image overload for linking and assignment.
				return element.PlaceholderImage(image);
			}

			// No image was loaded, so PlaceholderImage is not touched.
			return element;
		}

		/// <summary>
		/// Uri overload for PlaceholderImage, with the same check, load and forward-or-return
		/// order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PlaceholderImage<T>(this T element, global::System.Uri uri)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// The name is required before Load is attempted, even for an absolute Uri.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(uri, assemblyName) is { } image)
			{
				return element.PlaceholderImage(image);
			}

			return element;
		}

		/// <summary>
		/// Binds PlaceholderImageProperty through the builder configured by the caller's action.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PlaceholderImage<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>.Instance;
			// The action runs first; SetBinding then applies its configuration.
			configureProperty(bindingBuilder);
			// The text "PlaceholderImage" is passed together with PlaceholderImageProperty, and
			// the two must name the same property.
			bindingBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty, "PlaceholderImage");

			return element;
		}

		/// <summary>
		/// Binds PlaceholderImage to propertyBinding. For example, () =&gt; vm.Placeholder also
		/// supplies the text "() =&gt; vm.Placeholder" as the expression.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PlaceholderImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.PlaceholderImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Chains Convert after Binding, so convertDelegate maps each TSource value to the
		/// ImageSource that PlaceholderImage receives.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PlaceholderImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.ImageSource> convertDelegate
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.PlaceholderImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate)
			);

		/// <summary>
		/// Assigns PointerOverImage from a ready ImageSource after the resource-parent link, and
		/// returns the element.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverImage<T>(this T element, global::Microsoft.UI.Xaml.Media.ImageSource pointerOverImage)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			{
				// Links the image to the element before PointerOverImage is assigned.
				global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((global::Microsoft.UI.Xaml.DependencyObject)pointerOverImage, (global::Microsoft.UI.Xaml.DependencyObject)element);
				element.PointerOverImage = pointerOverImage;
				return element;
			}

		/// <summary>
		/// Text overload for PointerOverImage. It throws when the caller's assembly name is null
		/// and does nothing when Load returns null.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverImage<T>(this T element, string source)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Resolved inside this method, so it names the assembly that called PointerOverImage.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(source, assemblyName) is { } image)
			{
				// The loaded image goes through the image overload and is linked to the element
				// there.
				return element.PointerOverImage(image);
			}

			// PointerOverImage keeps its earlier value on a null load.
			return element;
		}

		/// <summary>
		/// Uri overload for PointerOverImage, with the same order of steps as the text overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverImage<T>(this T element, global::System.Uri uri)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Checked before Load runs, whatever form the Uri takes.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(uri, assemblyName) is { } image)
			{
				return element.PointerOverImage(image);
			}

			return element;
		}

		/// <summary>
		/// Binds PointerOverImageProperty from the configured builder instead of assigning a value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverImage<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>.Instance;
			// Configuration happens before SetBinding reads the builder.
			configureProperty(bindingBuilder);
			// Property object and name text are passed as a pair and must agree.
			bindingBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty, "PointerOverImage");

			return element;
		}

		/// <summary>
		/// Binds PointerOverImage to propertyBinding, with the caller's argument text captured as
		/// the expression string.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.PointerOverImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Adds Convert so the bound TSource becomes an ImageSource; for example an int level
		/// mapped to one of several images.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.ImageSource> convertDelegate
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.PointerOverImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate)
			);

		/// <summary>
		/// Assigns PointerOverPlaceholderImage from a ready ImageSource after linking it to the
		/// element.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverPlaceholderImage<T>(this T element, global::Microsoft.UI.Xaml.Media.ImageSource pointerOverPlaceholderImage)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			{
				// The parent link is made before the assignment, in the same order as the other
				// image overloads.
				global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((global::Microsoft.UI.Xaml.DependencyObject)pointerOverPlaceholderImage, (global::Microsoft.UI.Xaml.DependencyObject)element);
				element.PointerOverPlaceholderImage = pointerOverPlaceholderImage;
				return element;
			}

		/// <summary>
		/// Text overload for PointerOverPlaceholderImage: an unresolvable caller assembly name
		/// throws, and a null load result changes nothing.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverPlaceholderImage<T>(this T element, string source)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Evaluated here so that it reports the calling code's assembly.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(source, assemblyName) is { } image)
			{
				// Forwards the loaded image for linking and assignment.
				return element.PointerOverPlaceholderImage(image);
			}

			// No image was loaded; the property is left as it was.
			return element;
		}

		/// <summary>
		/// Uri overload for PointerOverPlaceholderImage, with the same check, load and
		/// forward-or-return order.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverPlaceholderImage<T>(this T element, global::System.Uri uri)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// The name check precedes Load for every Uri.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(uri, assemblyName) is { } image)
			{
				return element.PointerOverPlaceholderImage(image);
			}

			return element;
		}

		/// <summary>
		/// Binds PointerOverPlaceholderImageProperty using the builder the caller's action
		/// configures.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverPlaceholderImage<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>.Instance;
			// Must complete before the binding is applied.
			configureProperty(bindingBuilder);
			// Passes the property and its name text together; they must name the same property.
			bindingBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty, "PointerOverPlaceholderImage");

			return element;
		}

		/// <summary>
		/// Binds PointerOverPlaceholderImage to propertyBinding, capturing the argument's source
		/// text as the expression.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverPlaceholderImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.PointerOverPlaceholderImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Chains Convert after Binding so that convertDelegate supplies the ImageSource for each
		/// TSource value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T PointerOverPlaceholderImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.ImageSource> convertDelegate
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.PointerOverPlaceholderImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate)
			);

		/// <summary>
		/// Assigns UnsetImage from a ready ImageSource, linking the image to the element first, and
		/// returns the element.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UnsetImage<T>(this T element, global::Microsoft.UI.Xaml.Media.ImageSource unsetImage)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			{
				// Sets the resource parent before UnsetImage is stored.
				global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent((global::Microsoft.UI.Xaml.DependencyObject)unsetImage, (global::Microsoft.UI.Xaml.DependencyObject)element);
				element.UnsetImage = unsetImage;
				return element;
			}

		/// <summary>
		/// Text overload for UnsetImage. A null caller assembly name throws, and a null load result
		/// returns the element unchanged.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UnsetImage<T>(this T element, string source)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Read here so that it names the assembly of the code calling UnsetImage.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(source, assemblyName) is { } image)
			{
				// Forwards to the image overload for linking and assignment.
				return element.UnsetImage(image);
			}

			// UnsetImage keeps its earlier value when Load returns null.
			return element;
		}

		/// <summary>
		/// Uri overload for UnsetImage, following the same sequence as the text overload.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UnsetImage<T>(this T element, global::System.Uri uri)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			// Required before Load runs, even for an absolute Uri.
			string assemblyName = System.Reflection.Assembly.GetCallingAssembly().GetName().Name ??
				throw new System.NullReferenceException("Unable to determine the calling assembly. Please use a fully qualified uri.");
			if (global::Uno.Extensions.Markup.MarkupImageSource.Load(uri, assemblyName) is { } image)
			{
				return element.UnsetImage(image);
			}

			return element;
		}

		/// <summary>
		/// Binds UnsetImageProperty through the builder instead of assigning a value.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UnsetImage<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
		{
			var bindingBuilder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.ImageSource>.Instance;
			// The action configures the builder before SetBinding applies it.
			configureProperty(bindingBuilder);
			// The property and its name text "UnsetImage" are passed together and must agree.
			bindingBuilder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty, "UnsetImage");

			return element;
		}

		/// <summary>
		/// Binds UnsetImage to propertyBinding. For example, () =&gt; vm.Empty passes that delegate
		/// along with the text "() =&gt; vm.Empty".
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UnsetImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.UnsetImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
			);

		/// <summary>
		/// Adds Convert after Binding so that convertDelegate maps the bound TSource to the
		/// ImageSource stored in UnsetImage.
		/// </summary>
		[global::Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UnsetImage<T, TSource>(
			this T element
			, global::System.Func<TSource> propertyBinding
			, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.ImageSource> convertDelegate
			, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null
		)
			where T : global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo
			=> element.UnsetImage(
				configureProperty: b => b
					.Binding(propertyBinding, propertyBindingExpression)
					.Convert(convertDelegate)
			);

	}
}
