/*
 * Typed access to one license row: series, a number range with a current number, issue and
 * validity dates, a description and identifying codes. Each property reads or writes its field by
 * name through the base class, unboxing the stored value to the declared type.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace OMS
{
	 public class Licenses : DocObjInstance
	{
		private Licenses()	{
		} 

		public Licenses(DocObjSet dset, DataRow rw)
		{
			// Set and row are stored before Init is called.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[DisplayName("Номер лицензии")]
		[Category("Общая информация")]
		[Description("Номер лицензии")]
		public     System.Guid NumLicense
		{
			// NumLicense is unboxed as a Guid, not a number, so the field must hold a Guid value.
			get { return (System.Guid)GetFieldValue("NumLicense"); }
			set { SetFieldValue("NumLicense", value); }
		}

		[DisplayName("Серия лицензии")]
		[Category("Общая информация")]
		[Description("Серия лицензии")]
		public     System.String Serial
		{
			// The string cast lets a null field through but throws InvalidCastException on DBNull.
			get { return (System.String)GetFieldValue("Serial"); }
			set { SetFieldValue("Serial", value); }
		}

		[DisplayName("Минимальный номер")]
		[Category("Общая информация")]
		[Description("Минимальный номер")]
		public     System.Int64 MinNumber
		{
			// Nothing here keeps Number between MinNumber and MaxNumber; each setter stores
			// whatever it is given.
			get { return (System.Int64)GetFieldValue("MinNumber"); }
			set { SetFieldValue("MinNumber", value); }
		}

		[DisplayName("Текущий номер")]
		[Category("Общая информация")]
		[Description("Текущий номер")]
		public     System.Int64 Number
		{
			get { return (System.Int64)GetFieldValue("Number"); }
			set { SetFieldValue("Number", value); }
		}

		[DisplayName("Максимальный номер")]
		[Category("Общая информация")]
		[Description("Максимальный номер")]
		public     System.Int64 MaxNumber
		{
			get { return (System.Int64)GetFieldValue("MaxNumber"); }
			set { SetFieldValue("MaxNumber", value); }
		}

		[DisplayName("Описание")]
		[Category("Общая информация")]
		[Description("Описание")]
		public     System.String Other
		{
			get { return (System.String)GetFieldValue("Other"); }
			set { SetFieldValue("Other", value); }
		}

		[DisplayName("Дата выдачи")]
		[Category("Общая информация")]
		[Description("Дата выдачи")]
		public     System.DateTime Data
		{
			get { return (System.DateTime)GetFieldValue("Data"); }
			set { SetFieldValue("Data", value); }
		}

		[DisplayName("ОГРН ЛПУ")]
		[Category("Общая информация")]
		[Description("ОГРН ЛПУ")]
		public     System.String OGRN_LPU
		{
			// OGRN_LPU and mCod are plain strings, with no format check in this class.
			get { return (System.String)GetFieldValue("OGRN_LPU"); }
			set { SetFieldValue("OGRN_LPU", value); }
		}

		[DisplayName("Код ЛПУ ТФОМС")]
		[Category("Общая информация")]
		[Description("Код ЛПУ ТФОМС")]
		public     System.String mCod
		{
			get { return (System.String)GetFieldValue("mCod"); }
			set { SetFieldValue("mCod", value); }
		}

		[DisplayName("Хост гуид поликлиники")]
		[Category("Общая информация")]
		[Description("Хост гуид поликлиники")]
		public     System.String HOST_GUID
		{
			// HOST_GUID is read as a string, unlike the Guid-typed NumLicense, so its value is not
			// parsed or checked.
			get { return (System.String)GetFieldValue("HOST_GUID"); }
			set { SetFieldValue("HOST_GUID", value); }
		}

		[DisplayName("Дата начала")]
		[Category("Общая информация")]
		[Description("Дата начала")]
		public     System.DateTime Date_B
		{
			// Date_B and Date_E are unboxed to DateTime, so a DBNull value throws instead of
			// returning a default date.
			get { return (System.DateTime)GetFieldValue("Date_B"); }
			set { SetFieldValue("Date_B", value); }
		}

		[DisplayName("Дата окончания")]
		[Category("Общая информация")]
		[Description("Дата окончания")]
		public     System.DateTime Date_E
		{
			get { return (System.DateTime)GetFieldValue("Date_E"); }
			set { SetFieldValue("Date_E", value); }
		}
		
	}

}
