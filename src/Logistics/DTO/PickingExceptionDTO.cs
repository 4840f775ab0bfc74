/*
 * Carries one order line of a picking exception report: order and product identifiers, status, the
 * people who picked and packed, and timestamps. Every member is a plain get/set pair with no
 * validation.
 */
using System;

namespace Selnotec.Services.Logistics.DTO
{
  public class PickingExceptionDTO
    {
      private string orderId;

      public string OrderId
      {
        get { return orderId; }
        set { orderId = value; }
      }
      private string productId;

      public string ProductId
      {
        get { return productId; }
        set { productId = value; }
      }
      private string productName;

      public string ProductName
      {
        get { return productName; }
        set { productName = value; }
      }
      private string statusName;

      public string StatusName
      {
        get { return statusName; }
        set { statusName = value; }
      }
      /// <summary>
      /// A string kept apart from StatusName and from OrderStatus; the type does not derive one
      /// from another.
      /// </summary>
      private string statusId;

      public string StatusId
      {
        get { return statusId; }
        set { statusId = value; }
      }
      /// <summary>
      /// PackMan and PickMan are separate strings, so the same person may appear in both.
      /// </summary>
      private string packMan;

      public string PackMan
      {
        get { return packMan; }
        set { packMan = value; }
      }
      private string pickMan;

      public string PickMan
      {
        get { return pickMan; }
        set { pickMan = value; }
      }
      /// <summary>
      /// DateTime is a value type, so an unset pack, pick, place or print time reads as
      /// DateTime.MinValue rather than null, and readers must treat that value as no time.
      /// </summary>
      private DateTime packTime;

      public DateTime PackTime
      {
        get { return packTime; }
        set { packTime = value; }
      }
      private DateTime pickTime;

      public DateTime PickTime
      {
        get { return pickTime; }
        set { pickTime = value; }
      }
      private DateTime placeTime;

      public DateTime PlaceTime
      {
        get { return placeTime; }
        set { placeTime = value; }
      }
      private string orderStatus;

      public string OrderStatus
      {
        get { return orderStatus; }
        set { orderStatus = value; }
      }
      private string houseId;

      public string HouseId
      {
        get { return houseId; }
        set { houseId = value; }
      }
      private DateTime printTime;

      public DateTime PrintTime
      {
        get { return printTime; }
        set { printTime = value; }
      }
    }
}
