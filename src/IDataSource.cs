using System;
using System.ComponentModel;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Because it extends INotifyPropertyChanged, views can bind to properties such as CanApply.
    /// Dispose releases the source itself.
    /// </summary>
    public interface IDataSource : IDisposable, INotifyPropertyChanged
    {
        /// <summary>
        /// ProviderType gives the DataSourceType behind this source, and Kind gives the InputKind
        /// the UI offers for it.
        /// </summary>
        DataSourceType ProviderType { get; }

        InputKind Kind { get; }

        /// <summary>
        /// Gets the Provider Name for this datasource.
        /// </summary>
        string ProviderName { get; }

        /// <summary>
        /// Gets the icon URI for this datasource.
        /// </summary>
        string IconUri { get; }

        /// <summary>
        /// IsHosted is read-only, and the interface gives no way to change it.
        /// </summary>
        bool IsHosted { get; }

        /// <summary>
        /// Describes whether or not current data source selection can be applied to currently active project.
        /// If valid data is selected, this property value is set to 'True'; 'False' otherwise.
        /// </summary>
        bool CanApply { get; set; }

        /// <summary>
        /// Returns provider owned default data description.
        /// </summary>
        string DefaultDescription { get; }        
        
        /// <summary>
        /// Returns provider owned description of the data.
        /// </summary>
        string DefaultData { get; }

        /// <summary>
        /// Returns current data description. Eg. File path for file data source.
        /// Description of the source will be show in URL box in the tool. 
        /// In some cases, this description may not be a full path.
        /// </summary>
        string DataDescription { get;  set; }

        /// <summary>
        /// Gets data from the source.
        /// </summary>
        /// <returns>Whether the data was retrieved.</returns>
        bool GetData();

        /// <summary>
        /// Shows the provider specific GUI to select source.
        /// It may be some URL to be entered by th user, or
        /// it may be a GUI to browse the accessible media.
        /// </summary>
        void ShowData();
    }
}
