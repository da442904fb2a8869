using System;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using System.CodeDom.Compiler;

namespace Microsoft.UI.Xaml.Input;

public static class InputScopeMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static InputScope Names(this InputScope element, params InputScopeName[] names)
    {
        if (element.Names == null)
        {
            throw new NullReferenceException("Names");
        }

        foreach (var name in names)
        {
            if (name != null)
            {
                ResourceObserver.SetResourceParent(name, element);
                element.Names.Add(name);
            }
        }

        return element;
    }
}

public static class InputScopeNameMarkup
{
    [MarkupExtension]
    [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
    public static InputScopeName NameValue(this InputScopeName element, InputScopeNameValue nameValue)
    {
        element.NameValue = nameValue;
        return element;
    }
}
