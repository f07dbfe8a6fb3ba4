// Stand-in for Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication (XAML Islands), which no
// registry here serves: the UWP application object of a desktop process that hosts XAML.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Hosting;
using Windows.UI.Xaml.Markup;

namespace Microsoft.Toolkit.Win32.UI.XamlHost
{
    /// <summary>
    /// The XAML runtime asks the application object for the type of each page and control it
    /// meets; this one hands the question to each provider in MetadataProviders in turn.
    /// </summary>
    public class XamlApplication : global::Windows.UI.Xaml.Application, IXamlMetadataProvider, IDisposable
    {
        private WindowsXamlManager _xamlManager;

        public IList<IXamlMetadataProvider> MetadataProviders { get; } = new List<IXamlMetadataProvider>();

        public IDisposable WindowsXamlManager => _xamlManager;

        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Starts the UWP XAML framework on the calling thread.
        /// </summary>
        public void Initialize()
        {
            _xamlManager = global::Windows.UI.Xaml.Hosting.WindowsXamlManager.InitializeForCurrentThread();
        }

        public IXamlType GetXamlType(Type type)
        {
            foreach (IXamlMetadataProvider provider in MetadataProviders)
            {
                IXamlType xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }

            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            foreach (IXamlMetadataProvider provider in MetadataProviders)
            {
                IXamlType xamlType = provider.GetXamlType(fullName);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }

            return null;
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return MetadataProviders.SelectMany(provider => provider.GetXmlnsDefinitions()).ToArray();
        }

        public void Dispose()
        {
            _xamlManager?.Dispose();
            _xamlManager = null;
            IsDisposed = true;
        }
    }
}
