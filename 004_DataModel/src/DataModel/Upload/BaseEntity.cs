using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel.Upload
{   
    /// <summary>
    /// Базовая сущность для наследования моделей
    /// </summary>
    public class BaseEntity
    {        
        /// <summary>
        /// ID is the mapped primary key for every derived view record and is excluded from update
        /// statements, so a write never changes it.
        /// </summary>
        [PrimaryKey, NonUpdatable]
        public int ID { get; set; }
    }
}
