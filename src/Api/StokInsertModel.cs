/*
 * Bundles a StokModel with its images, unit list, StokB2cModel and JetStokBagModel. stok, jetstok
 * and birim_listesi start as new instances, while resim and stokb2c start null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokInsertModel:IBYMApiModel
{
    public List<StokResimModel>? resim { get; set; }
    public List<StokBirimListModel>? birim_listesi { get; set; } = new List<StokBirimListModel>();
    public StokB2cModel? stokb2c { get; set; }
    public JetStokBagModel? jetstok { get; set; } = new JetStokBagModel();
    public StokModel stok { get; set; } = new StokModel();
}
