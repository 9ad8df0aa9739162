namespace lab_3
{
    static class lab_3
    {
        /// <summary>
        /// Sums go to the first half and differences to the second, then each half recurses. For
        /// example, [a, b] becomes [a+b, a−b]. The length must halve down to 1; an empty array
        /// comes back as it is.
        /// </summary>
        public static double[] FUT(double[] x)
        {
            int N = x.Length;
            if (x.Length <= 1) return x;
            var sums = new double[N / 2];
            var differences = new double[N / 2];
            for (int i = 0; i < N / 2; i++)
            {
                sums[i] = x[i] + x[i + N / 2];
                differences[i] = x[i] - x[i + N / 2];
            }

            sums = FUT(sums);
            differences = FUT(differences);
            var output = new double[N];

            for (int i = 0; i < N / 2; i++)
            {
                output[i] = sums[i];
                output[i + N / 2] = differences[i];
            }

            return output;
        }
        public static double[] REVERSE_FUT(double[] X)
        {
            int N = X.Length;
            if (X.Length <= 1) return X;
            var sums = new double[N / 2];
            var differences = new double[N / 2];
            for (int i = 0; i < N / 2; i++)
            {
                sums[i] = X[i];
                differences[i] = X[i + N / 2];
            }

            sums = REVERSE_FUT(sums);
            differences = REVERSE_FUT(differences);
            var output = new double[N];

            for (int i = 0; i < N / 2; i++)
            {
                // Halving at each level undoes FUT's sum and difference. For example, [a+b, a−b]
                // becomes [a, b].
                output[i] = (sums[i] + differences[i]) / 2;
                output[i + N / 2] = (sums[i] - differences[i]) / 2;
            }

            return output;
        }
    }

}
