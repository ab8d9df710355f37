/*
 * Plain data records with public fields and no behavior: a product with price and discount values,
 * a customization with numbered parameters, and an offer with a state and a date range.
 */
using System;

public class SelneTraProduct
{
	public int id;

	public int amount;

	public int currency;

	/// <summary>
	/// The price is also held as priceString and priceFloat, and nothing here keeps the three in
	/// step.
	/// </summary>
	public int price;

	public string priceString;

	public float priceFloat;

	public string descriptionString;

	public bool discountDisplay;

	public int discountRate;

	public int discountAmountOffered;

	public int discountAmountOfferedRate;

	public int discountUnitAmount;

	public int discountUnitPrice;

	public string discountString;
}

public class SelneTraCustomization
{
	public int p1;

	public int p2;

	public short p3;

	public short p4;

	public string p5String;
}

public class SelneTraOffer
{
	public int state;

	public DateTime startDate;

	public DateTime endDate;

	public string description;
}
