/*
 * Builds each helper as an IDataStoreHelper, checks the data store name it reports, and checks
 * that its cursor array is empty.
 */
using GeneXus.Data.NTier;
using GeneXus.Security.Backend;
using Xunit;
public class Tests
{
	[Fact]
	public void GamHelperNamesGamAndDefinesNoCursors( )
	{
		IDataStoreHelper helper = new gam_appmenuentry__gam( );
		Assert.Equal( "GAM", helper.getDataStoreName( ) );
		// A null array also fails here, not only a non-empty one.
		Assert.Empty( helper.getCursors( ) );
	}

	[Fact]
	public void DefaultHelperNamesDefaultAndDefinesNoCursors( )
	{
		IDataStoreHelper helper = new gam_appmenuentry__default( );
		Assert.Equal( "Default", helper.getDataStoreName( ) );
		Assert.Empty( helper.getCursors( ) );
	}
}
