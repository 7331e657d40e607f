/*
 * Two data-store helpers that define no cursors: each lazily builds an empty static
 * cursor-definition array, returns an empty cursor list, and ignores every result-read request.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Objects;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Security.Backend
{
	/// <summary>
	/// Unlike the helper below, this one overrides the data store name, returning "GAM".
	/// </summary>
	public class gam_appmenuentry__gam : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			};
		}

		private void cursorDefinitions( )
		{
			// The null check means each class's static array is built only once, on the first
			// getCursors call.
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				};
			 }
		}

		public  void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
				// With no cases, any cursor number falls through and buf is left untouched.
				switch ( cursor )
				{
			}
		}
		public override String getDataStoreName( )
		{
			return "GAM";
		}

	}

	public class gam_appmenuentry__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				};
			 }
		}

		public  void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
				switch ( cursor )
				{
			}
		}
	}

}
