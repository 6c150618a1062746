#pragma warning disable 1591

namespace Calrilor.Entity {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;


}
#pragma warning restore 1591
