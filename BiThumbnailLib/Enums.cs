namespace BiThumbnailLib
{
  using System;

  /// <summary>
  /// ControlStyle enumerator definition
  /// </summary>
  public enum ControlStyle
  {
    /// <summary>
    /// Empty list
    /// </summary>
    CS_EMPTY = 0,

    /// <summary>
    /// Toolbar with all buttons
    /// </summary>
    CS_ALL = 1,

    /// <summary>
    /// ComboBox with current directory
    /// </summary>
    CS_DIRECTORY_COMBOBOX = 2,

    /// <summary>
    /// Directory tree
    /// </summary>
    CS_TREECONTROL = 4,

    /// <summary>
    /// Cancel button
    /// </summary>
    CS_CANCEL_BUTTON = 8,

    /// <summary>
    /// Open button
    /// </summary>
    CS_OPEN_BUTTON = 16,

    /// <summary>
    /// Status bar
    /// </summary>
    CS_STATUSBAR = 32,
  }

  /// <summary>
  /// ErrorCodes enumerator definition
  /// </summary>
  public enum ErrorCodes
  {
    /// <summary>
    /// No errors occured
    /// </summary>
    EC_NOERRORS = 0x0,
  }

  /// <summary>
  /// EventType enumerator definition
  /// </summary>
  public enum EventType
  {
    /// <summary>
    /// Called before the thumbnail generation process starts
    /// </summary>
    ET_PRELOAD = 0,

    /// <summary>
    /// Called after the open dialog has been loaded
    /// </summary>
    ET_INFOLOADED = 1,

    /// <summary>
    /// Called after the thumbnail generation process was skipped
    /// </summary>
    ET_SKIPPED = 2,

    /// <summary>
    /// Called after the thumbnail was generated
    /// </summary>
    ET_GENERATED = 3,

    /// <summary>
    /// Called when an error occurs
    /// </summary>
    ET_ERROR = 4,

    /// <summary>
    /// Called after the thumbnail generation process has been started
    /// </summary>
    ET_DEFAULT = 5,
  }

  /// <summary>
  /// LoadingType enumerator definition
  /// </summary>
  public enum LoadingType
  {
    /// <summary>
    /// Shows low quality thumbnails only
    /// </summary>
    LT_LOWQUALITY = 0,

    /// <summary>
    /// Shows high quality thumbnails only
    /// </summary>
    LT_HIGHQUALITY = 1,

    /// <summary>
    /// Shows low quality thumbnails before images are loaded and replaces them with high quality thumbnails
    /// </summary>
    LT_MIXED = 2,
  }

  /// <summary>
  /// MenuStyle
  /// </summary>
  public enum MenuStyle
  {
    /// <summary>
    /// Empty menu
    /// </summary>
    MS_EMPTY = 0,

    /// <summary>
    /// Show all menu items
    /// </summary>
    MS_ALL = 1,

    /// <summary>
    /// Show file menu
    /// </summary>
    MS_FILE = 2,

    /// <summary>
    /// Show items which allow control the control on the user interface
    /// </summary>
    MS_VIEW = 4,

    /// <summary>
    /// Show options
    /// </summary>
    MS_OPTIONS = 8,

    /// <summary>
    /// Show help menu
    /// </summary>
    MS_HELP = 16,

    /// <summary>
    /// Show open button in the file menu
    /// </summary>
    MS_FILE_OPEN = 32,

    /// <summary>
    /// Show delete button in the file menu
    /// </summary>
    MS_FILE_DELETE = 64,

    /// <summary>
    /// Show browse button in the file menu
    /// </summary>
    MS_FILE_BROWSE = 128,

    /// <summary>
    /// Show exit button in the file menu
    /// </summary>
    MS_FILE_EXIT = 256,

    /// <summary>
    /// Show status bar button in the view menu
    /// </summary>
    MS_VIEW_STATUSBAR = 512,

    /// <summary>
    /// Show display option in the option menu
    /// </summary>
    MS_OPTIONS_DISPLAY = 1024,

    /// <summary>
    /// Show selection options in the option menu
    /// </summary>
    MS_OPTIONS_SELECTION = 2048,

    /// <summary>
    /// Show about option in the help menu
    /// </summary>
    MS_HELP_ABOUT = 4096,
  }

  /// <summary>
  /// ScalingMethod enumerator definition
  /// </summary>
  public enum ScalingMethodStyle
  {
    /// <summary>
    /// Fast scaling method
    /// </summary>
    SM_BILINEAR = 0,

    /// <summary>
    /// High quality scaling method
    /// </summary>
    SM_CUBICSPLINE = 1,
  }

  /// <summary>
  /// SelectionMode enumerator definition
  /// </summary>
  public enum SelectionMode
  {
    /// <summary>
    /// Single selection
    /// </summary>
    SM_SINGLESELECTION = 0,

    /// <summary>
    /// Multiple selection
    /// </summary>
    SM_MULTISELECTION = 1,
  }

  /// <summary>
  /// SelectionOptions enumerator definition
  /// </summary>
  public enum SelectionOptions
  {
    /// <summary>
    /// Show all files
    /// </summary>
    SO_ALLFILES = 0x01,

    /// <summary>
    /// Show all image files
    /// </summary>
    SO_ALLIMAGEFILES = 0x02,

    /// <summary>
    /// Show TIF, TIFF and BigTIFF file (*.tif;*.tiff;*.btf)
    /// </summary>
    SO_TIFF_FILE = 0x04,

    /// <summary>
    /// Show PCX file (*.pcx)
    /// </summary>
    SO_PCX_FILE = 0x08,

    /// <summary>
    /// Show DCX file (*.dcx)
    /// </summary>
    SO_DCX_FILE = 0x10,

    /// <summary>
    /// Show GIF file (*.gif)
    /// </summary>
    SO_GIF_FILE = 0x20,

    /// <summary>
    /// Show BMP file (*.bmp, *.dib)
    /// </summary>
    SO_BMP_FILE = 0x40,

    /// <summary>
    /// Show CLP file (*.clp)
    /// </summary>
    SO_CLP_FILE = 0x80,

    /// <summary>
    /// Show WMF file (*.wmf)
    /// </summary>
    SO_WMF_FILE = 0x100,

    /// <summary>
    /// Show EMF file (*.emf)
    /// </summary>
    SO_EMF_FILE = 0x200,

    /// <summary>
    /// Show FAX file (*.fax)
    /// </summary>
    SO_FAX_FILE = 0x400,

    /// <summary>
    /// Show TGA file (*.tga)
    /// </summary>
    SO_TGA_FILE = 0x800,

    /// <summary>
    /// Show JPEG file (*.jpg, *.jpeg,*.jpe)
    /// </summary>
    SO_JPEG_FILE = 0x1000,

    /// <summary>
    /// Show CALS file (*.cal, *.cals, *.gp4, *.mil)
    /// </summary>
    SO_CALS_FILE = 0x2000,

    /// <summary>
    /// Show PNG file (*.png)
    /// </summary>
    SO_PNG_FILE = 0x4000,

    /// <summary>
    /// Show PDF file (*.pdf)
    /// </summary>
    SO_PDF_FILE = 0x8000,
  }

  /// <summary>
  /// SortBy enumerator definition
  /// </summary>
  public enum SortBy
  {
    /// <summary>
    /// Sort by file name
    /// </summary>
    SB_NAME = 0,

    /// <summary>
    /// Sort by file type
    /// </summary>
    SB_TYPE = 1,

    /// <summary>
    /// Sort by file size
    /// </summary>
    SB_SIZE = 2,

    /// <summary>
    /// Sort by file date
    /// </summary>
    SB_DATE = 3,
  }

  /// <summary>
  /// ThumbnailQuality enumerator definition
  /// </summary>
  public enum ThumbnailQuality
  {
    /// <summary>
    /// Low-quality thumbnail
    /// </summary>
    TQ_LOWQUALITY = 0,

    /// <summary>
    /// High-quality thumbnail
    /// </summary>
    TQ_HIGHQUALITY = 1,
  }

  /// <summary>
  /// WindowStyle enumerator definition
  /// </summary>
  public enum WindowStyle
  {
    /// <summary>
    /// Enable all buttons
    /// </summary>
    WS_ENABLE_ALL = 0x0,

    /// <summary>
    /// Disable window title bar
    /// </summary>
    WS_DISABLE_CAPTION = 0x1,

    /// <summary>
    /// Disable user to resize the form
    /// </summary>
    WS_DISABLE_RESIZE = 0x2,

    /// <summary>
    /// Disable minimize button
    /// </summary>
    WS_DISABLE_MINIMIZE_BUTTON = 0x4,

    /// <summary>
    /// Disable maximize button
    /// </summary>
    WS_DISABLE_MAXIMIZE_BUTTON = 0x8,

    /// <summary>
    /// Disable system menu icon
    /// </summary>
    WS_DISABLE_SYSMENU = 0x10,

    /// <summary>
    /// Disable border
    /// </summary>
    WS_DISABLE_BORDER = 0x20,
  }
}
