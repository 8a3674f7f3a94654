using Teigha.Core;
using Teigha.TD;
using System;

namespace DWG2PDF {
    class Program {

        static SystemServices _system_services = null;
        static ExHostAppServices _app_services = null;
        static OdDbDatabase _db_file = null;

        static void Main(string[] args) {
            // Exactly two arguments are required; anything else exits with code 1 before any
            // library setup.
            if ( args.Length != 2 ) {
                Console.Error.WriteLine( "Invalid syntax! Expecting DWG2PDF InputFile OutputFile" );
                Environment.Exit(1);
            }
                       
            // This application takes 2 arguments: an input and output file
            try{
                if (System.IO.File.Exists (args[0]) == false) 
                    throw new Exception ("Input file does not exist!");

                // Initialize the Teigha(R) for .dwg files libray
                _system_services = new SystemServices ();
                _app_services = new ExHostAppServices ();
                _app_services.disableOutput (true);
                // READ: If your intent is to export a single paper space layout, and no other layout
                // is visible on the model document, then odInitialize wouldn't need to get information from the
                // HostAppServices object, nor would you need to set the displaying layout in the model to paper
                // space.  [ see setting db.setLayoutVisibility( ... ) ]
                // However if you intend to export something more or the original document is not in a state such
                // that all and only the paper space layout is visible, then you must initialize the library with
                // the HostAppServices object passed as a parameter and you must properly manage the view state
                // of the document.  [ see setting db.setLayoutVisibility( ... ) ]
                TD_Db.odInitialize( _system_services );

                // Load the PDF export module.
                OdRxModule pdfExportRxModule = Globals.odrxDynamicLinker().loadApp( "TD_PdfExport" );
       
                // Read the actual file to export
                _db_file = _app_services.readFile( args[0], true, true, Teigha.Core.FileShareMode.kShareDenyNo );

                using( PDFExportParams exportParams = new PDFExportParams ())
                {
                    OdGsPageParams pageParams = new OdGsPageParams();
				    bool toPdf15 = true; // Defaults to 1.5, rather than 1.4.

				    exportParams.setDatabase( _db_file );
				    exportParams.setVersion( toPdf15 ? PDFExportParams.PDFExportVersions.k_pdf15 : PDFExportParams.PDFExportVersions.k_pdf14 );
				
				    // kCreateAlways truncates an existing output file; the stream is disposed
				    // before the process exits.
				    using (OdStreamBuf os = Globals.odrxSystemServices().createFile( args[1], Teigha.Core.FileAccessMode.kFileWrite, Teigha.Core.FileShareMode.kShareDenyNo, Teigha.Core.FileCreationDisposition.kCreateAlways ))
				    {
					    exportParams.setOutput( os );

					    // Drawing viewports and multi-page output are added to the defaults, while
					    // raster bounding, the reserved flag and page transparency are stripped
					    // even if defaults include them.
					    exportParams.setExportFlags((
						    PDFExportParams.PDFExportFlags.defaults |
                            PDFExportParams.PDFExportFlags.drawViewports |
						    PDFExportParams.PDFExportFlags.multiPaged ) & ~(
						    PDFExportParams.PDFExportFlags.boundToRaster |
						    PDFExportParams.PDFExportFlags.reservedFlag |
						    PDFExportParams.PDFExportFlags.pageTransparency));

					    exportParams.setTitle("");
                        exportParams.setAuthor("");
                        exportParams.setSubject("");
                        exportParams.setKeywords("");
                        exportParams.setCreator("");
                        exportParams.setProducer("");

                        // We need to override the current paper space color to
					    // white for a reasonable looking output, since we do not
                        // change the default to white.
                        // NOTE: As an alternative to manually setting white, we
                        // could have used OdExAppServices.getEXTAPP().getColor
                        // to retrieve the paper space color (which is where it
                        // is actually stored).
                    	uint[] palette = AllPalettes.getLightPalette();
						// Index 255 is overwritten with white so the background is white instead
						// of the light palette's own entry.
						palette[255] = 0xFFFFFF;
					    exportParams.Palette = palette;

                        // Make sure to indicate which paper space layout we
                        // are exporting to PDF.
                        exportParams.layouts( ).Add ( _db_file.findActiveLayout( true ) );
					    // At least one page is always requested, even if the layout list is empty.
					    uint pCount = (uint)Math.Max( 1, exportParams.layouts( ).Count );

					    #region Exporting logic and error reporting
                        // pageParams is set to 210 by 295 but never added to exportParams, so the
                        // resized entries keep their defaults.
                        pageParams.set(210.0, 295.0);
                        // One page-parameter entry per exported layout; pCount must match
                        // layouts().Count or pages lack sizes.
                        exportParams.pageParams().resize(pCount);

					    // The wrapper borrows the loaded module's handle without taking ownership
					    // (false), so the module stays owned by the dynamic linker.
					    PdfExportModule pdfExport = new PdfExportModule(OdRxModule.getCPtr(pdfExportRxModule).Handle, false);
					    OdPdfExport exp = pdfExport.create();

					    uint ret = exp.exportPdf( exportParams );

					    #region Error messaging

					    if( ret != 0 )
					    {
						    string errorMsg = exp.exportPdfErrorCode( ret );
						    string message = string.Format( "Error number : {0}. \n {1}", ret, errorMsg );

						    // Code 0x10008 gets extra guidance on zoom to extents or page setup.
						    if (ret == 0x10008)
						    {
							    message += "\nPlease enable Zoom to extents check box or\ndefine page parameters for layout in page setup dialog.";
						    }

						    // The partial PDF is removed before reporting, so a failed run leaves
						    // no output file.
						    exportParams.Dispose();
						    os.Dispose();
						    System.IO.File.Delete( args[ 1 ] );
                            throw new Exception(message);
					    }

					    #endregion
                        #endregion

				    }
                }

                // Exit code 0 only after exportPdf returned 0; every failure path exits
                // with 1.
                Environment.Exit (0);
            }
            catch( Exception ex ) {
                // Every exception, including the missing-input check and export errors, is
                // reported with this same prefix.
                Console.Error.WriteLine( "Unknown error, " + ex.Message );
                Environment.Exit(1);
            }
        }
    }
}
