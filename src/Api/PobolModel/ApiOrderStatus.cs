namespace PelroNex.Models.Api.PobolModel;

public enum ApiOrderStatus
{
    /// <summary>
    /// Numbers do not follow declaration order; map by value, never by position.
    /// </summary>
    AwaitingPayment=7,
    //Siparişin ödeme aşamasında olduğunu ifade eder.
    WaitingForApproval=0,
    //Siparişin onay işlemini beklediğini ifade eder.
    Approved=6,
    //Siparişin onaylandığını ifade eder.
    Preparing=1,
    //Siparişin hazırlandığını ifade eder.
    Shipped=2,
    //Siparişin kargoya verildiğini ifade eder.
    PartialCargo =8,
    /// <summary>
    /// PartialCargo and PartialRefund take 8 and 9, above the other states.
    /// </summary>
    PartialRefund=9,
    Cancelled=3,
    Returned=5,
    //Siparişin iadesini ifade eder.
    Completed =4
}
