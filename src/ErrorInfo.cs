namespace Rensatra.PrefaceApi
{
    /// <summary>
    /// Error Codes returned by the library.
    /// </summary>
    public class ErrorInfo
    {
        /// <summary>
        /// The class holds no state. The codes live in the nested errorCode enum, which callers
        /// reach as ErrorInfo.errorCode without creating an instance, so this constructor only runs
        /// where code writes new ErrorInfo().
        /// </summary>
        public ErrorInfo()
        {
        }

        /// <summary>
        /// The numbers are what callers receive and compare, so every member has an explicit value,
        /// and changing one changes what an existing caller sees for that condition. Values are
        /// grouped by hundreds: 0 means no errors and 1 an internal error, 100 to 196 are verify
        /// errors, 200 to 206 are warnings that by their own note give a warning return but no
        /// image output, 300 to 303 cover data records, 702 and 703 attributes, and 800 to 808
        /// classifiers and the finder. Several numbers inside these groups are not assigned here,
        /// for example 102, 103, 161, 162, 164, 165, 168, 192 and 205. Casting such an int to
        /// errorCode still succeeds but gives an unnamed value, so Enum.IsDefined returns false and
        /// ToString yields the bare number, such as "102". The underlying type is int and
        /// default(errorCode) is 0, so an errorCode field that is never assigned reads as
        /// AW_PREFACE_E_NO_ERRORS.
        /// </summary>
        public enum errorCode
        {
            // No errors reported
            AW_PREFACE_E_NO_ERRORS = 0,
            // Internal Error reported
            AW_PREFACE_E_INTERNAL_ERROR = 1,

            // Verify errors
            // No enough memory available in the system
            AW_PREFACE_E_OUT_OF_MEMORY = 100,
            // Null Preface Object
            AW_PREFACE_E_NULL_PREFACE_OBJ = 101,
            // Unsupported Image storage format
            AW_PREFACE_E_IMAGE_FORMAT_NOT_SUPPORTED = 104,
            // The Face Detection Mode is incorrectly specified
            AW_PREFACE_E_INVALID_FACE_DETECTION_MODE = 105,
            // The current color format is not defined for iso standard
            AW_PREFACE_E_INVALID_COLOR_FORMAT = 106,
            // Invalid width of the image
            AW_PREFACE_E_INVALID_WIDTH = 107,
            // Invalid height of the image
            AW_PREFACE_E_INVALID_HEIGHT = 108,
            // Invalid stride of the image
            AW_PREFACE_E_INVALID_STRIDE = 109,
            // No image is loaded
            AW_PREFACE_E_NO_IMAGE_LOADED = 110,
            // Invalid face index
            AW_PREFACE_E_INVALID_FACE_INDEX = 111,
            // Invalid metric order
            AW_PREFACE_E_INVALID_METRIC = 112,
            // Invalid compliance scale order
            AW_PREFACE_E_INVALID_COMPLIANCE_SCALE = 113,
            // Parsing error in the image
            AW_PREFACE_E_PARSING_IMAGE = 114,
            // no correctable value found
            AW_PREFACE_E_NO_CORRECTABLE_VALUE = 115,
            // Image Size is too small for detection
            AW_PREFACE_E_IMAGE_TOO_SMALL = 116,
            // Invalid bit-depth
            AW_PREFACE_E_INVALID_BIT_DEPTH = 117,
            // Invalid Rotation Angle
            AW_PREFACE_E_INVALID_ROTATION_ANGLE = 118,
            // Invalid image buffer
            AW_PREFACE_E_INVALID_IMAGE_BUFFER_SIZE = 119,
            // Feature Isn't Included In Any MetricsGrouping
            AW_PREFACE_E_INVALID_FEATURE = 120,
            // Invalid Box Type
            AW_PREFACE_E_INVALID_BOX_TYPE = 121,
            // Invalid value set for minimum size
            AW_PREFACE_E_INVALID_MINIMUM_SIZE = 122,
            // Invalid value set for maximum size
            AW_PREFACE_E_INVALID_MAXIMUM_SIZE = 123,
            // Invalid value set for sensitivity
            AW_PREFACE_E_INVALID_SENSITIVITY = 124,
            // Invalid value set for granularity
            AW_PREFACE_E_INVALID_GRANULARITY = 125,
            // Invalid value for relative size
            AW_PREFACE_E_INVALID_RELATIVE_SIZE = 126,
            // Input HFace Handle is NULL or non Assigned
            AW_PREFACE_E_INVALID_FACE_HANDLE = 127,
            // The value computed for a particular metric is not within any limit
            AW_PREFACE_E_INVALID_METRIC_VALUE = 128,
            // Invalid profile handle
            AW_PREFACE_E_INVALID_PROFILE_HANDLE = 129,
            // a particular metric value is invalid
            AW_PREFACE_E_PROFILE_METRIC_VALUE_INVALID = 130,
            // Invalid compliance status
            AW_PREFACE_E_INVALID_COMPLIANCE_STATUS = 131,
            // Invalid order of enumeration
            AW_PREFACE_E_INVALID_INDEX = 132,
            // A metric is invalid
            AW_PREFACE_E_PROFILE_METRIC_INVALID = 133,
            // a unit is invalid
            AW_PREFACE_E_PROFILE_METRIC_UNIT_INVALID = 134,
            // metric mentioned in the wrong category
            AW_PREFACE_E_PROFILE_METRIC_IN_WRONG_CATEGORY = 135,
            // XML file specified is invalid
            AW_PREFACE_E_PARSING_PROFILE_FILE = 136,
            // Invalid profile file
            AW_PREFACE_E_VALIDATING_PROFILE_FILE = 137,
            // Version set in for the profile compliance is invalid
            AW_PREFACE_E_PROFILE_VERSION_INCOMPATIBLE = 138,
            // Profile file is not valid
            AW_PREFACE_E_INVALID_PROFILE = 139,
            // Constraints set for the profile is invalid
            AW_PREFACE_E_INVALID_PROFILE_CONSTRAINT = 140,
            // category is not in the allowed category list
            AW_PREFACE_E_PROFILE_METRIC_CATEGORY_INVALID = 141,
            // name is not in the allowed category list
            AW_PREFACE_E_PROFILE_METRIC_NAME_INVALID = 142,
            // Invalid image height to width ratio
            AW_PREFACE_E_INVALID_HEIGHT_TO_WIDTH_RATIO = 143,
            // Invalid image width to head width ratio
            AW_PREFACE_E_INVALID_IMAGEWIDTH_TO_HEADWIDTH_RATIO = 144,
            // Image Resolution too low for minimum face eye separation
            AW_PREFACE_E_IMAGE_RESOLUTION_TOO_LOW_FOR_EYESEPARATION = 145,
            // Invalid eye separation
            AW_PREFACE_E_INVALID_EYE_SEPARATION = 146,
            // Check global image width to eye separation ratio
            AW_PREFACE_E_IMAGEWIDTH_TOO_SMALL_FOR_RATIO = 147,
            // Check global image height to image width ratio
            AW_PREFACE_E_IMAGEHEIGHT_TOO_SMALL_FOR_RATIO = 148,
            // Invalid eye axis location
            AW_PREFACE_E_INVALID_EYE_AXIS_LOCATION = 149,
            //invalid head height to image height ratio
            AW_PREFACE_E_INVALID_HEADHEIGHT_TO_IMAGEHEIGHT_RATIO = 150,
            //Image head center offset not correctable with padding alone.
            AW_PREFACE_E_FACE_CENTER_UNCORRECTABLE_WITHOUT_PADDING = 151,
            //Image width to head width offset not correctable with padding alone.
            AW_PREFACE_E_IMAGEWIDTH_TO_HEADWIDTH_UNCORRECTABLE_WITHOUT_PADDING = 152,
            //Image head height to image height offset not correctable with padding alone.
            AW_PREFACE_E_HEADHEIGHT_TO_IMAGEHEIGHT_UNCORRECTABLE_WITHOUT_PADDING = 153,
            //Image eye axis location offset not correctable with padding alone.
            AW_PREFACE_E_EYE_AXIS_LOCATION_UNCORRECTABLE_WITHOUT_PADDING = 154,
            // Image Non Compliant To ISO But Cannot Be Corrected With Padding Alone
            AW_PREFACE_E_UNCORRECTABLE_WITHOUT_PADDING = 155,
            //More than 1 different value is found for imagewidth ratio.
            AW_PREFACE_E_INCONSISTENT_IMAGEWIDTH_RATIO = 156,
            //More than 1 different value is found for imageheight ratio.
            AW_PREFACE_E_INCONSISTENT_IMAGEHEIGHT_RATIO = 157,
            //More than 2 different unconstrained metrics have been specified in the xml file.
            AW_PREFACE_E_TOO_MANY_CONSTRAINTS = 158,
            //Not enough constraints specified in the xml file.
            AW_PREFACE_E_TOO_FEW_CONSTRAINTS = 159,
            //Constrained and unconstrained ratios have been specified for the same image size metrics in the xml file.
            AW_PREFACE_E_INCONSISTENT_CONSTRAINTS = 160,
            //The xml file must constrain either the eye axis location ratio or the head-height to image-height ratio.
            AW_PREFACE_E_UNCONSTRAINED_EYE_AXIS_LOCATION_RATIO = 163,
            //Error in determining head bounding box.
            AW_PREFACE_E_FILL_UNDEFINED_HEAD_BOUNDARY = 166,
            //Error in determining shoulder bounding box.
            AW_PREFACE_E_FILL_UNDEFINED_SHOULDER_BOUNDARY = 167,
            //One of the construct methods, construct_media_type or construct_profile_descriptor failed.
            AW_PREFACE_E_CONSTRUCT_FAILED = 169,
            //Compliance Handle is NULL or NonAssigned
            AW_PREFACE_E_INVALID_COMPLIANCE_HANDLE = 170,
            //Pointer passed in metric values enumeration is NULL
            AW_PREFACE_E_NULL_POINTER = 171,
            //Min is too low
            AW_PREFACE_E_MIN_TOO_LOW = 172,
            //Min is too high
            AW_PREFACE_E_MIN_TOO_HIGH = 173,
            //Max is too low
            AW_PREFACE_E_MAX_TOO_LOW = 174,
            //Max is too high
            AW_PREFACE_E_MAX_TOO_HIGH = 175,
            //Pref is too low
            AW_PREFACE_E_PREF_TOO_LOW = 176,
            //Pref is too high
            AW_PREFACE_E_PREF_TOO_HIGH = 177,
            //Min greater than max
            AW_PREFACE_E_MIN_GREATER_THAN_MAX = 178,
            //Min greater than pref
            AW_PREFACE_E_MIN_GREATER_THAN_PREF = 179,
            //Pref greater than max
            AW_PREFACE_E_PREF_GREATER_THAN_MAX = 180,
            //Camera Format Minimum compression ratio is too low
            AW_PREFACE_E_CMIN_TOO_LOW = 181,
            //Camera Format Minimum compression ratio is too high
            AW_PREFACE_E_CMIN_TOO_HIGH = 182,
            //Camera Format Maximum compression ratio is too low
            AW_PREFACE_E_CMAX_TOO_LOW = 183,
            //Camera Format Maximum compression ratio is too high
            AW_PREFACE_E_CMAX_TOO_HIGH = 184,
            //Camera Format Minimum compression ratio is higher than maximum compression ratio
            AW_PREFACE_E_CMIN_GREATER_THAN_CMAX = 185,
            //Image Negotiation Element QWeight is negative
            AW_PREFACE_E_NEGATIVE_QWEIGHT = 186,
            //Invalid number of channels
            AW_PREFACE_E_INVALID_NUM_CHANNELS = 187,
            //Parameterized Image Size is out of range
            AW_PREFACE_E_COMPRESSED_IMAGE_SIZE_OUT_OF_RANGE = 188,
            // The ROI Foreground Compression Ratio value is out of range.
            AW_PREFACE_E_ROI_FOREGROUND_COMPRESSION_RATIO_OUT_OF_RANGE = 189,
            // The ROI Background Compression Ratio value is out of range.
            AW_PREFACE_E_ROI_BACKGROUND_COMPRESSION_RATIO_OUT_OF_RANGE = 190,
            // The ROI Foreground Compression Ratio limit is exceeded.
            AW_PREFACE_E_ROI_FOREGROUND_COMPRESSION_RATIO_OUT_OF_EXCEEDED = 191,
            //Indicates the HO DLL is absent
            AW_PREFACE_E_J2K_DLL_ABSENT = 193,
            //Invalid maximum level of enhancement ratio
            AW_PREFACE_E_INVALID_MAX_LEVEL_ENHANCE = 194,
            //enhance j2kroi is not supported
            AW_PREFACE_E_ENHANCE_J2KROI_NOT_SUPPORT = 195,
            //Eye Locations are invalid
            AW_PREFACE_E_EYE_LOCATIONS_INVALID = 196,

            //These warnings can only generate a return of warning, but no image output
            //Error in determining head bounding box.
            AW_PREFACE_E_FILL_UNCERTAIN_HEAD_BOUNDARY = 200,
            //Error in determining shoulder bounding box.
            AW_PREFACE_E_FILL_UNCERTAIN_SHOULDER_BOUNDARY = 201,
            //No neck boundary face was found.
            AW_PREFACE_E_FILL_UNCERTAIN_NECK_BOUNDARY = 202,
            //The background was too complex to create a mask that would make distinguishing the foreground from background possible.
            AW_PREFACE_E_FILL_BACKGROUND_TOO_COMPLEX = 203,
            //unable to bring the image into compliance
            AW_PREFACE_E_UNABLE_TO_ENHANCE_TO_COMPLIANCE = 204,
            //Compression Ratio Is On The Limit Of Correctable
            AW_PREFACE_E_NO_ENHANCE_OUT_CORRECTABLE_RANGE = 206,

            // Data Record Errors
            //Data Record Failed Validation Against Format
            AW_PREFACE_E_INVALID_DATA_RECORD_FORMAT = 300,
            //Data Record Failed Validation Against JSON Syntax
            AW_PREFACE_E_INVALID_JSON_STRING = 301,
            //Data Record Encoding Process failed
            AW_PREFACE_E_DATA_RECORD_ENCODE_FAILURE = 302,
            //Data Record Decoding Process failed
            AW_PREFACE_E_DATA_RECORD_DECODE_FAILURE = 303,

            // Attribute Errors
            //Invalid handle provided to access attribute.
            AW_PREFACE_E_ATTRIBUTE_INVALID_HANDLE_PROVIDED = 702,
            //Pointer provided to load valid attribute value in to is NULL.
            AW_PREFACE_E_ATTRIBUTE_NULL_POINTER_PARAMETER = 703,
            
            //Classifier errors
            //Invalid data file or null file path provided to methods
            AW_PREFACE_E_CLASSIFIER_DATA_FILE_INVALID = 800,
            //Calls made to the classifier that set the data file path must now be exactly paired with calls made that Release the data. 
            //If this error is seen, it indicates implemention that is not made with exact pairs.
            AW_PREFACE_E_CLASSIFIER_DATA_FILE_PREVIOUSLY_SET = 801,
            //Release method attempted when data file path not set.
            AW_PREFACE_E_CLASSIFIER_DATA_FILE_NOT_SET = 802,
            //The count provided indicating the number of classifiers created is zero or negative.
            AW_PREFACE_E_INVALID_CLASSIFIER_COUNT = 803,
            /// <summary>
            /// The value is written out, so placing this member ahead of 808 and 805 does not
            /// affect its number. Declaration order runs 804, 808, 805, while Enum.GetValues sorts
            /// by value and gives 804, 805, 808. A new finder or classifier code needs a number not
            /// already taken in the 800 group, which here holds 800 to 805 and 808.
            /// </summary>
            AW_PREFACE_E_FINDER_NULL_POINTER_PARAMETER = 804,
            //Invalid handle provided to the finder.
            AW_PREFACE_E_FINDER_INVALID_HANDLE_PROVIDED = 808,
            //A null classifier was provided to an unload method
            AW_PREFACE_E_NULL_CLASSIFIER = 805,
        }
    }
}
