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
            var X_odd = new double[N / 2];
            var X_even = new double[N / 2];
            for (int i = 0; i < N / 2; i++)
            {
                X_odd[i] = x[i] + x[i + N / 2];
                X_even[i] = x[i] - x[i + N / 2];
            }

            X_odd = FUT(X_odd);
            X_even = FUT(X_even);
            var output = new double[N];

            for (int i = 0; i < N / 2; i++)
            {
                output[i] = X_odd[i];
                output[i + N / 2] = X_even[i];
            }

            return output;
        }
        public static double[] REVERSE_FUT(double[] X)
        {
            int N = X.Length;
            if (X.Length <= 1) return X;
            var X_odd = new double[N / 2];
            var X_even = new double[N / 2];
            for (int i = 0; i < N / 2; i++)
            {
                X_odd[i] = X[i];
                X_even[i] = X[i + N / 2];
            }

            X_odd = REVERSE_FUT(X_odd);
            X_even = REVERSE_FUT(X_even);
            var output = new double[N];

            for (int i = 0; i < N / 2; i++)
            {
                // Halving at each level undoes FUT's sum and difference. For example, [a+b, a−b]
                // becomes [a, b].
                output[i] = (X_odd[i] + X_even[i]) / 2;
                output[i + N / 2] = (X_odd[i] - X_even[i]) / 2;
            }

            return output;
        }
    }

}
