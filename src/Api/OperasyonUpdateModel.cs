/*
 * Extends the rota list result with two reason fields and a Copy method that builds an update
 * model from an existing result through reflection.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Reflection;

namespace PelroNex.Models.Api;

public class OperasyonUpdateModel : UretimEmriRotaListResultModel
{
    /// <summary>
    /// Assigns each source property that has a getter to a settable property of the same name here;
    /// values are assigned as they are, so reference-typed properties are shared, not cloned.
    /// </summary>
    public static OperasyonUpdateModel Copy(UretimEmriRotaListResultModel model)
    {
        var returnObject = new OperasyonUpdateModel();

        var fromType = model.GetType();
        var toType = typeof(OperasyonUpdateModel);

        if (fromType != null && toType != null)
        {           
            foreach (var fromProperty in fromType.GetProperties())
            {
                var toClassProperty = toType.GetProperty(fromProperty.Name);

                if (toClassProperty != null && toClassProperty.SetMethod != null && fromProperty.GetMethod != null)
                    toClassProperty.SetValue(returnObject, fromProperty.GetValue(model));
            }
        }

        return returnObject;
    }
    /// <summary>
    /// Both reason fields stay null after Copy unless the source is itself an OperasyonUpdateModel.
    /// </summary>
    public string? gerekce_aciklama { get; set; } = null;
    public string? gerekce_deger { get; set; } = null;
}
