/*
 * Adds fluent extension methods on StyleBuilder<T> so a style targeting a PipsPager, or a type
 * derived from it, can set that control's dependency properties from C#. Each property gets two
 * overloads, both calling builder.Add with the matching PipsPager dependency property and a name
 * string. One overload takes a plain value and returns the same builder it was given, so calls can
 * be chained. The other takes an action that configures an IDependencyPropertyBuilder and returns
 * whatever that Add overload returns. No state is kept between calls, so they can run in any
 * order. Each call only records its setter on the builder passed in.
 */
using System;
using global::Uno.Extensions.Markup;
using global::Uno.Extensions.Markup.Internals;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Input;
using global::Windows.UI;
using global::Microsoft.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// Each property is grouped in its own region. The value overload comes first and the
	/// configure-action overload second, and the two differ only in which Add overload they reach.
	/// </summary>
	public static class PipsPagerStyleMarkup
	{
		#region MaxVisiblePips

		/// <summary>
		/// The T : PipsPager constraint keeps these methods off builders for unrelated target
		/// types, so MaxVisiblePipsProperty can only be added to a style whose target can hold it.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MaxVisiblePips<T>(this StyleBuilder<T> builder, int maxVisiblePips)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// nameof(MaxVisiblePips) evaluates to the plain string "MaxVisiblePips", which is the
			// name passed to Add next to the dependency property. The int is forwarded unchanged,
			// with no range check here.
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.MaxVisiblePipsProperty, nameof(MaxVisiblePips), maxVisiblePips);
			// Returning the instance that was passed in lets calls chain, as in
			// builder.MaxVisiblePips(5).NumberOfPages(10), where both setters end up on one
			// builder.
			return builder;
		}
		/// <summary>
		/// A lambda argument selects this overload instead of the int one. Both
		/// nameof(MaxVisiblePips) and the literal "MaxVisiblePips" are passed, and both are the
		/// same text, so renaming the method alone would leave the literal out of step.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> MaxVisiblePips<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.MaxVisiblePipsProperty, nameof(MaxVisiblePips), "MaxVisiblePips", configureProperty);
		#endregion


		#region NextButtonStyle

		/// <summary>
		/// The Style is passed through as given, and nothing in this method rejects null.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NextButtonStyle<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style nextButtonStyle)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// The setter targets NextButtonStyleProperty under the name "NextButtonStyle", taken
			// from the method name through nameof.
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.NextButtonStyleProperty, nameof(NextButtonStyle), nextButtonStyle);
			return builder;
		}
		/// <summary>
		/// This overload passes the configure action to Add unchanged, together with the property
		/// and its name in two forms.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NextButtonStyle<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.NextButtonStyleProperty, nameof(NextButtonStyle), "NextButtonStyle", configureProperty);
		#endregion


		#region NextButtonVisibility

		/// <summary>
		/// Takes a PipsPagerButtonVisibility enum value for the next button. The value is not
		/// validated here, so it reaches Add exactly as given.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NextButtonVisibility<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility nextButtonVisibility)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// The name string here, "NextButtonVisibility", comes from nameof and matches the
			// suffix of NextButtonVisibilityProperty.
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.NextButtonVisibilityProperty, nameof(NextButtonVisibility), nextButtonVisibility);
			return builder;
		}
		/// <summary>
		/// Mirrors the value overload above but routes through the Add overload that accepts a
		/// configure action for the enum-typed property builder.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NextButtonVisibility<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.NextButtonVisibilityProperty, nameof(NextButtonVisibility), "NextButtonVisibility", configureProperty);
		#endregion


		#region NormalPipStyle

		/// <summary>
		/// Sets the style used for pips that are not selected. SelectedPipStyle further down
		/// handles the selected one.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NormalPipStyle<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style normalPipStyle)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// The Style reference is forwarded to Add under the name "NormalPipStyle".
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.NormalPipStyleProperty, nameof(NormalPipStyle), normalPipStyle);
			return builder;
		}
		/// <summary>
		/// The action configures an IDependencyPropertyBuilder of Style, and the result of Add is
		/// returned directly.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NormalPipStyle<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.NormalPipStyleProperty, nameof(NormalPipStyle), "NormalPipStyle", configureProperty);
		#endregion


		#region NumberOfPages

		/// <summary>
		/// The page count is an int forwarded without checks. Zero or negative values are passed to
		/// Add as they are.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NumberOfPages<T>(this StyleBuilder<T> builder, int numberOfPages)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// For example, builder.NumberOfPages(10) results in Add(NumberOfPagesProperty,
			// "NumberOfPages", 10).
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.NumberOfPagesProperty, nameof(NumberOfPages), numberOfPages);
			return builder;
		}
		/// <summary>
		/// Same pattern as the other configure overloads, with "NumberOfPages" passed both through
		/// nameof and as a literal.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> NumberOfPages<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.NumberOfPagesProperty, nameof(NumberOfPages), "NumberOfPages", configureProperty);
		#endregion


		#region Orientation

		/// <summary>
		/// The orientation parameter is the Microsoft.UI.Xaml.Controls.Orientation enum, written
		/// fully qualified because this method shares its name.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.Orientation orientation)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// Inside this class, nameof(Orientation) still yields just "Orientation", the same
			// text as the literal in the overload below.
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.OrientationProperty, nameof(Orientation), orientation);
			return builder;
		}
		/// <summary>
		/// Fully qualifying the Orientation type in the action signature keeps it apart from this
		/// method group of the same name.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Orientation<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.Orientation>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.OrientationProperty, nameof(Orientation), "Orientation", configureProperty);
		#endregion


		#region PreviousButtonStyle

		/// <summary>
		/// Mirrors NextButtonStyle for the previous button and has the same null-passing behavior.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PreviousButtonStyle<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style previousButtonStyle)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// The setter targets PreviousButtonStyleProperty under the name "PreviousButtonStyle".
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.PreviousButtonStyleProperty, nameof(PreviousButtonStyle), previousButtonStyle);
			return builder;
		}
		/// <summary>
		/// Passes the configure action for the previous-button Style property straight to Add.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PreviousButtonStyle<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.PreviousButtonStyleProperty, nameof(PreviousButtonStyle), "PreviousButtonStyle", configureProperty);
		#endregion


		#region PreviousButtonVisibility

		/// <summary>
		/// Takes the PipsPagerButtonVisibility for the previous button, matching the
		/// NextButtonVisibility pair.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PreviousButtonVisibility<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility previousButtonVisibility)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// The enum value is forwarded unchanged under the name "PreviousButtonVisibility".
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.PreviousButtonVisibilityProperty, nameof(PreviousButtonVisibility), previousButtonVisibility);
			return builder;
		}
		/// <summary>
		/// Returns the result of the configure-action Add overload for
		/// PreviousButtonVisibilityProperty.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> PreviousButtonVisibility<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.PreviousButtonVisibilityProperty, nameof(PreviousButtonVisibility), "PreviousButtonVisibility", configureProperty);
		#endregion


		#region SelectedPageIndex

		/// <summary>
		/// The index is not compared with NumberOfPages here. For example, SelectedPageIndex(12) on
		/// a style that also sets NumberOfPages(10) still records 12.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedPageIndex<T>(this StyleBuilder<T> builder, int selectedPageIndex)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// The int goes to Add under the name "SelectedPageIndex", independent of any
			// NumberOfPages call made before or after it on the same builder.
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.SelectedPageIndexProperty, nameof(SelectedPageIndex), selectedPageIndex);
			return builder;
		}
		/// <summary>
		/// A lambda selects this overload, and the index property builder is configured entirely by
		/// the caller's action.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedPageIndex<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.SelectedPageIndexProperty, nameof(SelectedPageIndex), "SelectedPageIndex", configureProperty);
		#endregion


		#region SelectedPipStyle

		/// <summary>
		/// Sets the style for the selected pip and pairs with NormalPipStyle for the rest.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedPipStyle<T>(this StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Style selectedPipStyle)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager
		{
			// The Style is forwarded to Add under the name "SelectedPipStyle".
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.SelectedPipStyleProperty, nameof(SelectedPipStyle), selectedPipStyle);
			return builder;
		}
		/// <summary>
		/// Last configure-action overload. It passes SelectedPipStyleProperty with the name
		/// "SelectedPipStyle" both through nameof and as a literal.
		/// </summary>
		[MarkupExtension]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectedPipStyle<T>(this StyleBuilder<T> builder, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Style>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.PipsPager =>
			builder.Add(global::Microsoft.UI.Xaml.Controls.PipsPager.SelectedPipStyleProperty, nameof(SelectedPipStyle), "SelectedPipStyle", configureProperty);
		#endregion
	}
}
