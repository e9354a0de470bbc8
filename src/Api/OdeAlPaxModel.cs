namespace PelroNex.Models.Api;

/// <summary>
/// Sale request sent to the payment terminal. None of these properties has a default value, so
/// every reference is null until the caller sets it.
/// </summary>
public class OdeAlPaxModel
{
    public string referenceCode { get; set; } // Fatura ID'sinden gerekli prefixler atıldı.
    public string externalDeviceKey { get; set; } // Kasa Id = POS ID
    public ReceiptInfo receiptInfos { get; set; } // Masa No & Garson Adı
    public Customer customers { get; set; } // Müşteri Bilgileri
    public Price price { get; set; } // Fiş KDV'siz tutarı (Bu tutardan + KDV'si gelecektir.)
    public List<Item> items { get; set; } // Ürün, Tutar, Adet, KDV
    /// <summary>
    /// The payment type is a string code, not a number.
    /// </summary>
    public List<PaymentOption> paymentOptions { get; set; } // 1 -> Nakit, 5 -> Kredi Kartı
}

/// <summary>
/// The order number and the waiter name are both sent as strings.
/// </summary>
public class ReceiptInfo
{
    public string siparisNo { get; set; }
    public string garson { get; set; }
}

/// <summary>
/// Type must be one of the strings PERSON, COMPANY or TRADESMAN.
/// </summary>
public class Customer
{
    public string referenceCode { get; set; }
    public string type { get; set; } // Gerçek Kişiler : PERSON,Tüzel Kişiler : COMPANY, Ticarethane, esnaf ve serbest meslek erbabı : TRADESMAN
    public string name { get; set; }
    public string surname { get; set; }
    public string identityNumber { get; set; }
    public string gsmNumber { get; set; }
    public string email { get; set; }
    public string city { get; set; }
    public string town { get; set; }
    public string address { get; set; }
}

/// <summary>
/// The amount is a decimal, so money values are not affected by floating-point rounding.
/// </summary>
public class Price
{
    public decimal grossPrice { get; set; } // (Resta "amount" MEBLAĞ) E-faturalara "0" (sıfır) tutar yazılıyor.
}

/// <summary>
/// Quantity is a whole number, so fractional amounts cannot be sent here.
/// </summary>
public class Item
{
    public int quantity { get; set; }
    public Product product { get; set; }
}

public class Product
{
    public string unitCode { get; set; }
    public string name { get; set; }
    public string referenceCode { get; set; }
    public PriceDetails price { get; set; }
}

/// <summary>
/// The rates travel next to the gross price as decimals.
/// </summary>
public class PriceDetails
{
    public decimal grossPrice { get; set; }
    public decimal vatRatio { get; set; }
    public decimal sctRatio { get; set; }
}

/// <summary>
/// The amount is sent as zero, and the type string selects the payment method.
/// </summary>
public class PaymentOption
{
    public decimal amount { get; set; } // "0" (sıfır) iletiliyor.
    public string type { get; set; } // 1 -> Nakit, 5 -> Kredi Kartı
}
