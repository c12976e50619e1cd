// Stand-in for GDAL's Java library: org.gdal.gnm.GraphAlgorithm, the enumeration of GNM's graph
// algorithms (GNMGraphAlgorithmType), whose values are its static fields.
namespace org.gdal.gnm
{
	public sealed class GraphAlgorithm
	{
		public static readonly GraphAlgorithm GATDijkstraShortestPath = new GraphAlgorithm (nameof (GATDijkstraShortestPath)),
			GATKShortestPath = new GraphAlgorithm (nameof (GATKShortestPath)),
			GATConnectedComponents = new GraphAlgorithm (nameof (GATConnectedComponents));

		/// <summary>The GNMGraphAlgorithmType value.</summary>
		internal readonly int Value;

		GraphAlgorithm (string name) => Value = (int) Lib.Constants [name];
	}
}
