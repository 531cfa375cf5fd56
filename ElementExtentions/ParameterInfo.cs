using Autodesk.Revit.DB;

namespace GalriNia.ElementExtentions
{
    public class ParameterInfo
    {
        public ParameterInfo(string name, StorageType storageType)
        {
            Name = name;
            StorageType = storageType;
        }

        public string Name { get; }
        public StorageType StorageType { get; }
        public string Uid { get; set; }

        /// <summary>
        /// True for an entry that stands for no parameter of the model.
        /// </summary>
        public bool Virtual { get; set; }
    }
}
