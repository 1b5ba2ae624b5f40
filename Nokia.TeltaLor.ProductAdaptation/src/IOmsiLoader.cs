namespace Nokia.TeltaLor.ProductAdaptation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using Nokia.ApplicationService.Services;
    using Nokia.Omsi.Extended.v10;
    using Nokia.Omsi.Module.v20;

    /// <summary>
    /// OMSI Loader Interface
    /// </summary>
    public interface IOmsiLoader
    {
        /// <summary>
        /// Loaded event
        /// </summary>
        event EventHandler<EventArgs> Loaded;

        /// <summary>
        /// Gets the omsi module.
        /// </summary>
        /// <value>The omsi module.</value>
        OmsiModule OmsiModule { get; }

        /// <summary>
        /// Gets the omsi extended.
        /// </summary>
        /// <value>The omsi extended.</value>
        OmsiExtended OmsiExtended { get; }

        /// <summary>
        /// Loads the support module.
        /// </summary>
        /// <param name="typeDesignator">The type designator.</param>
        /// <returns>A collection of all the supported interfaces by the module for the given type designator</returns>
        ICollection<string> LoadSupportModule(string typeDesignator);

        /// <summary>
        /// Loads the OMSI instance.
        /// </summary>
        void Load();
    }
}
