/*
 * Generic request wrapper that bundles a CanvasEntity payload with its token DTO, the API name to
 * call and the raw JSON body for that call.
 */
namespace EntityModels
{
    public class CanvasApiApp<T>
    {
        public CanvasEntity<T> CanvasEntity
        {
            get;
            set;
        }

        public CanvasApiTokenDto CanvasApiTokenDto
        {
            get;
            set;
        }

        public string api
        {
            get;
            set;
        }

        public string jsonData
        {
            get;
            set;
        }
    }
}
