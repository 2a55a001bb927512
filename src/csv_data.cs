namespace GARROZO
{
	// One row of the input list: the code read from the ASIN/JAN/SKU file.
	public struct csv_aacData
	{
		public string Data_01;
	}

	// One row of the revise-price CSV, its columns in order.
	public struct csv_rivisePriceData
	{
		public string Data_01;
		public string Data_02;
		public string Data_03;
		public string Data_04;
		public string Data_05;
		public string Data_06;
		public string Data_07;
	}
}
