using System.Collections.Generic;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    /// <summary>
    /// Reads and rewrites rows of msm_ResultSelectionQuantity, one row per quantity for a given
    /// result selection and feature type.
    /// </summary>
    public class ResultSelectionQuantityPresenter
    {
        private IDataTableContainer _dataset;
        private IMUTable _table;

        /// <summary>
        /// Must run before any other member, because both fields stay null until then.
        /// </summary>
        public void Initilize(Microsoft.Practices.CompositeUI.WorkItem wItem)
        {
            _dataset = wItem.Services.Get<IDataTableContainer>(true);
            _table = _dataset["msm_ResultSelectionQuantity"];
        }

        /// <summary>
        /// Update the rsq table
        /// </summary>
        /// <param name="rsMuid"></param>
        /// <param name="featureType"></param>
        /// <param name="selected"></param>
        public void UpdateRsqTable(string rsMuid, int featureType, IList<string> selected)
        {
            var exist = GetExistSelected(rsMuid, featureType);

            // If exist selected equals newly selected, no need to update
            if (Compare2List(exist.Values.ToList(), selected))
            {
                return;
            }

            // If not, delete the exist and insert new one.
            _dataset.BeginTransaction();
            // Rows are deleted by their own muid, which is the dictionary key. If selected is
            // empty, every existing row is deleted and none is inserted.
            foreach (string key in exist.Keys)
            {
                _table.DeleteByCommand(key);
            }

            string newRow;
            Dictionary<string, object> fields;
            foreach (string item in selected)
            {
                newRow = _table.CreateUniqueMuid();
                fields = new Dictionary<string, object>
                {
                    {"ResultSelectionID", rsMuid}, 
                    {"FeatureTypeNo", featureType}, 
                    {"QuantityID", item}
                };
                _table.InsertByCommand(ref newRow, null, fields);

            }
            _dataset.EndTransaction();
        }

        /// <summary>
        /// Get exist selection of ids and quantities specifying by resultselectionId, featuretype
        /// </summary>
        /// <param name="rsMuid"></param>
        /// <param name="featureType"></param>
        /// <returns>Dictionary Quantity id(id of rsq) vs. Quantity</returns>
        public IDictionary<string, string> GetExistSelected(string rsMuid, int featureType)
        {
            // The order of these names fixes the indexes Value[0], Value[1] and Value[2] used
            // below.
            var filters = new List<string> {"ResultSelectionID", "FeatureTypeNo", "QuantityID" };
            var list = _table.GetMuidAndFieldsWhereOrder(filters);
            // The (int) cast unboxes, so FeatureTypeNo must be stored as a boxed int. Any other
            // boxed numeric type throws InvalidCastException.
            var dictExist = list.Where(item => item.Value[0].ToString() == rsMuid && (int) (item.Value[1]) == featureType)
                .ToDictionary(item => item.Key, item => item.Value[2].ToString());
            return dictExist;
        }

        /// <summary>
        /// Match ignores order and is case-sensitive, so ["Discharge","WaterLevel"] equals
        /// ["WaterLevel","Discharge"]. Two empty lists compare equal, so nothing is written. Null
        /// on either side gives false.
        /// </summary>
        private bool Compare2List(IList<string> list1, IList<string> list2)
        {
            if (list1 == null || list2 == null || list1.Count != list2.Count) return false;
            // contain
            return list1.All(list2.Contains);
        }
    }
}
