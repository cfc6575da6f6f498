using System.Collections.Generic;

namespace WpfCan
{
    /// <summary>
    /// SdoObjects call back through this via their Controller to read or write at once.
    /// </summary>
    public interface ISyncValueController
    {
        ICanIOController IOController { get; }

        /// <summary>
        /// Register node and all its sdo objects
        /// </summary>
        /// <param name="node"></param>
        void Register(IAmNode node);

        /// <summary>
        /// Blocks the caller for the whole transfer, retries included.
        /// </summary>
        void ReadImmediate(SdoObject sdo);

        /// <summary>
        /// Blocks the caller until the write and its retries finish; nothing is queued.
        /// </summary>
        void WriteImmediate(SdoObject sdo);

        /// <summary>
        /// Stores the current update config of all registered SDO Objects.
        /// </summary>
        /// <param name="setAllToManual">Set all Objects to manual update mode.</param>
        /// <returns>returns the ID of the stored configuration.</returns>
        int StoreUpdateConfiguration(bool setAllToManual = false);

        /// <summary>
        /// Load a previously stored update configuration.
        /// </summary>
        /// <param name="id">ID of the stored configuration</param>
        void LoadUpdateConfiguration(int id);

        /// <summary>
        /// changes the reading mode of an sdo object
        /// </summary>
        /// <param name="sdo">SDO object</param>
        /// <param name="m">Read mode of transmissions</param>
        void ChangeUpdateMode(SdoObject sdo, ReadMode m);

        List<IAmNode> RegisteredNodes { get; }
    }
}
