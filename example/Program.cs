// Does the GeneXus runtime's part: loads both helpers and asks each for its data store and cursors.
using GeneXus.Data.NTier;
using GeneXus.Security.Backend;
// Both helpers are used only through IDataStoreHelper, so each must implement getDataStoreName and
// getCursors.
foreach ( IDataStoreHelper helper in new IDataStoreHelper[] { new gam_appmenuentry__gam( ), new gam_appmenuentry__default( ) } )
	System.Console.WriteLine( helper.getDataStoreName( ) + ": " + helper.getCursors( ).Length + " cursors" );
